/*
 * Each script computes one stored field, mostly on form S568, by reading values through the
 * context, deriving a result and saving it with Assign under the current multiple. The scripts are
 * linked by the fields they store: S568Line100 and S568Line105 feed the eligibility and condition
 * flags, and S568Line200 decides S568Line205. S568Line205 then flows into S568_14, S568_15,
 * S568Line210 and finally PrintS568. Those reads only see current values if the writers run before
 * their readers. The two paint methods have empty bodies.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
	sealed class S568
	{
		public static void S568_S568_1_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568
			decimal W = Context.GetValue("T2_1", "ONHarmonized");
			// Copies the Ontario harmonized value from T2_1 into S568_1, which S568_2 then tests.
			Context.Assign("S568", "S568_1", Context.CurrentMultiple(), W);
		}
		public static void S568_S568_28_Script(CurrentContextCS Context)
		{
			//2020->
			Context.Assign("S568", "S568_28", Context.CurrentMultiple(), 1);
		}

		public static void S568_S568_2_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''Information, Counts and Certification
			decimal W = Context.GetValue("S568", "S568_1");
			// A positive S568_1 gives "55*1". Zero or a negative value gives an empty string.
			string scrW = W > System.Convert.ToDecimal(0) ? "55*1" : "";
			Context.Assign("S568", "S568_2", Context.CurrentMultiple(), scrW);

		}

		public static void S568_S568_21_Script(CurrentContextCS Context)
		{
			//~v10(U)~
			//''S568
			decimal SL = 268;
			// The page argument is 268 + 1 = 269, and the boolean that IncludePage returns is
			// stored as S568_21.
			decimal X = SL + 1;
			bool ht = Context.IncludePage(1, X);
			Context.Assign("S568", "S568_21", Context.CurrentMultiple(), ht);
		}

		public static void S568_S568_29_Script(CurrentContextCS Context)
		{
			//v15 - if Ontario is 0
			//InputForm - S568 - S568_27
			decimal W = Context.GetValue("T2_1", "ONHarmonized");
			// True when ONHarmonized is zero or negative, so the condition scripts below test
			// S568_29 against zero.
			bool F = !(W > 0);
			Context.Assign("S568", "S568_29", Context.CurrentMultiple(), F);
		}

		public static void S568_S568_30_Script(CurrentContextCS Context)
		{
			//v15
			//InputForm - S568 - S568_27
			decimal X = Context.GetValue("S568", "S568_29");
			bool Y = X == 0;
			bool W = Context.GetValueBool("S568", "S568Line100");
			// Z holds only when S568Line100 is false.
			bool Z = W == Context.ToBool(0);
			bool F = Y && Z;
			Context.Assign("S568", "S568_30", Context.CurrentMultiple(), F);
		}

		public static void S568_S568_31_Script(CurrentContextCS Context)
		{
			//v15
			//InputForm - S568 - S568_27
			decimal X = Context.GetValue("S568", "S568_29");
			bool Y = X == 0;
			bool W = Context.GetValueBool("S568", "S568Line105");
			// This is the mirror of S568_30: it requires S568Line105 to be true rather than false.
			bool Z = W == Context.ToBool(1);
			bool F = Y && Z;
			Context.Assign("S568", "S568_31", Context.CurrentMultiple(), F);
		}

		public static void S568_S568_32_Script(CurrentContextCS Context)
		{
			//v15
			//InputForm - S568 - S568_27
			decimal X = Context.GetValue("S568", "S568_29");
			bool I = X == 0;
			bool Y = Context.GetValueBool("S568", "S568Line200");
			bool Q = Y == Context.ToBool(1);
			bool C = I && Q;
			decimal W = Context.GetValue("S568", "S568Line205");
			// On top of the S568_29 and S568Line200 tests, S568Line205 must also be exactly zero.
			bool Z = W == 0;
			bool F = C && Z;
			Context.Assign("S568", "S568_32", Context.CurrentMultiple(), F);
		}

		public static void S568_S568_33_Script(CurrentContextCS Context)
		{
			//v15
			//InputForm - S568 - S568_27
			decimal H = Context.GetValue("S568", "S568_29");
			bool I = H == 0;
			bool C = Context.GetValueBool("S568", "S568Line200");
			bool E = I && C;
			// LineD is read from form S568_2, not from S568.
			decimal W = Context.GetValue("S568_2", "S568LineD");
			bool Y = W == 0;
			bool F = E && Y;
			Context.Assign("S568", "S568_33", Context.CurrentMultiple(), F);
		}

		public static void S568_S568_36_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568
			string X = Context.GetSystemText("CompanyName");
			// Keeps at most the first 70 characters of the company name.
			string W = Context.LeftString(X, 70);
			Context.Assign("S568", "S568_36", Context.CurrentMultiple(), W);
		}

		public static void S568_seeCalc1189_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568(1&2)s1
			string BN = Context.GetSystemText("BN");
			string RC = Context.GetSystemText("RCAccountNumber");
			// Builds BN + "RC" + RC account number into S58_1_BN. S568_37 writes the same field
			// with the bare BN, so whichever script runs later decides the stored value.
			string s = Context.Concatenate(BN, "RC", RC);
			Context.Assign("S58_1", "S58_1_BN", Context.CurrentMultiple(), s);
		}

		public static void S568_S568_4_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568
			string CompanyName = Context.GetSystemText("fFYEnd");
			// Despite the variable names, the text is the fFYEnd system value with its spaces
			// removed.
			string CompanyName2 = Context.StripChar(" ", CompanyName);
			Context.Assign("S568", "S568_4", Context.CurrentMultiple(), CompanyName2);
		}

		public static void S568_S568_34_Script(CurrentContextCS Context)
		{
			//v15
			//InputForm - S568_2 - S568_2_12
			decimal U = Context.GetValue("S568_2", "S568LineD");
			bool Y = U > 0;
			bool V = Context.GetValueBool("S568", "S568_12");
			bool Q = V && Y;

			bool Z = Context.GetValueBool("S568", "S568Line200");
			bool T = !Y;
			bool K = Z && T;
			// True when S568_12 is set and LineD is positive, or when S568Line200 is set and LineD
			// is zero or negative.
			bool X = Q || K;
			Context.Assign("S568", "S568_34", Context.CurrentMultiple(), X);
		}

		public static void S568_S568_37_Script(CurrentContextCS Context)
		{
			//2020
			string X = Context.GetSystemText("BN");
			Context.Assign("S58_1", "S58_1_BN", Context.CurrentMultiple(), X);
		}

		public static void S568_S568Eligible_Script(CurrentContextCS Context)
		{
			bool X = Context.GetValueBool("S568", "S568Line100");
			// The boolean is converted to a number, so U is true only when S568Line100 is set.
			bool U = Context.ToDouble(X) > 0;
			bool W = Context.GetValueBool("S568", "S568Line105");
			bool Y = W == Context.ToBool(0);
			bool C = U && Y;
			// The result is stored on form S566, not on S568.
			Context.Assign("S566", "S568Eligible", Context.CurrentMultiple(), C);
		}

		public static void S568_S568Line100_Script(CurrentContextCS Context)
		{
			decimal X = Context.GetSystemValue("Province");
			bool U = X == 5;
			Context.Assign("S568", "S568Line100", Context.CurrentMultiple(), U);
		}

		public static void S568_S568_8_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568
			bool X = Context.GetValueBool("S568", "S568Line100");
			bool Y = X == Context.ToBool(0);
			Context.Assign("S568", "S568_8", Context.CurrentMultiple(), Y);
		}

		public static void S568_S568Line105_Script(CurrentContextCS Context)
		{
			// The decimal ExemptCorporation value is stored as is, and other scripts read it back
			// with GetValueBool.
			decimal X = Context.GetValue("ID", "ExemptCorporation");
			Context.Assign("S568", "S568Line105", Context.CurrentMultiple(), X);
		}

		public static void S568_S568_10_Script(CurrentContextCS Context)
		{
			bool X = Context.GetValueBool("S568", "S568Line105");
			bool X2 = X == Context.ToBool(0);
			Context.Assign("S568", "S568_10", Context.CurrentMultiple(), X2);
		}

		public static void S568_S568Line200_Script(CurrentContextCS Context)
		{
			decimal X = Context.GetValue("AssociateWorkchart", "Associate_ValidAssociate");
			Context.Assign("S568", "S568Line200", Context.CurrentMultiple(), X);
		}

		public static void S568_S568_12_Script(CurrentContextCS Context)
		{
			bool X = Context.GetValueBool("S568", "S568Line200");
			bool X2 = X == Context.ToBool(0);
			Context.Assign("S568", "S568_12", Context.CurrentMultiple(), X2);
		}

		public static void S568_S568Line205_Script(CurrentContextCS Context)
		{
			bool X = Context.GetValueBool("S568", "S568Line200");
			decimal Y = 0;
			// S568_2_12 is read only when S568Line200 is set; otherwise the fixed 20000000 is
			// used.
			if (X)
			{
				Y = Context.GetValue("S568_2", "S568_2_12");
			}
			decimal scrW = (X) ? Y : 20000000;
			Context.Assign("S568", "S568Line205", Context.CurrentMultiple(), scrW);
		}

		public static void S568_S568_14_Script(CurrentContextCS Context)
		{
			//2020
			decimal X = Context.GetValue("S568", "S568Line205");
			decimal Y = Context.GetSystemValue("DaysinFY");
			bool W = Y < 357;
			decimal U = X * Context.ToDouble(W);
			Context.Assign("S568", "S568_14", Context.CurrentMultiple(), U);
		}

		public static void S568_S568_15_Script(CurrentContextCS Context)
		{
			//2020
			decimal Y = Context.GetSystemValue("DaysinFY");
			decimal Z = Context.GetValue("S568", "S568_14");
			decimal W = Context.Divide(Y, 365);
			decimal X = Z * W;
			decimal T = Context.Round(X, 0);
			bool U = Y < 357;
			// Prorates by days/365. For example, 20000000 × 300/365 is 16438356.16, which rounds
			// to 16438356. The day-count flag again zeroes the result for years of 357 days or
			// more.
			decimal Q = T * Context.ToDouble(U);
			Context.Assign("S568", "S568_15", Context.CurrentMultiple(), Q);
		}

		public static void S568_S568Line210_Script(CurrentContextCS Context)
		{
			decimal Y = Context.GetValue("S568", "S568_15");
			decimal Z = 0;
			if (!(Y > 0))
			{
				Z = Context.GetValue("S568", "S568Line205");
			}
			// A positive prorated amount wins. Otherwise the unprorated S568Line205 is used, so a
			// full year still gets a value.
			decimal scrW = (Y > 0) ? Y : Z;
			Context.Assign("S568", "S568Line210", Context.CurrentMultiple(), scrW);
		}

		public static void S568_PrintS568_Script(CurrentContextCS Context)
		{
			decimal X = Context.GetValue("T2_1", "PrintT2");
			decimal Y = Context.GetValue("S568", "S568Line210");
			bool Z = Y > 0;
			// The schedule prints only when the T2 print flag is set and S568Line210 is positive.
			bool Q = Context.ToBool(X) && Z;
			Context.Assign("S568", "PrintS568", Context.CurrentMultiple(), Q);
		}

		public static void S568_S568_19_Script(CurrentContextCS Context)
		{
			//~v15(U)~
			//''S568

			//-> 2017
			//print version
			string T = Context.GetSystemText("FormsVersion");
			string U = Context.GetSystemText("FormsBuild");
			// Produces "Version: " followed by the forms version, a dash and the build, and then
			// the approval number after a space.
			string s = Context.Concatenate("Version: ", T, "-", U);
			string ApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string s2 = Context.Concatenate(s, " ", ApprovalNo);
			//-<

			Context.Assign("S568", "S568_19", Context.CurrentMultiple(), s2);
		}

		/// <summary>
		/// Both paint hooks draw nothing.
		/// </summary>
		public static void S568_Paint(IPrint g, StringFormat sf)
		{
		}

		public static void S568_PaintFr(IPrint g, StringFormat sf)

		{
		}
	}
}
