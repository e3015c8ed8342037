//CSCode Prefix TaxElementsEx

using System; 
using System.Drawing;
using System.Windows.Forms;

namespace TaxElementsEx
{
	/// <summary>
	/// Holds the calculation scripts and the two page painters for a schedule of four payee rows.
	/// Each _Script method takes the shared TaxElements context and reads stored fields by form and
	/// field name. It derives one value and, in most scripts, writes it back with Assign for the
	/// instance CurrentMultiple() reports; three pass text to FormatLabel instead. Scripts pass
	/// values to each other only through stored fields. For example, S29_4 comes from S29_5 and
	/// then gates S29_14, S29_17, S29_27, S29_28 and S29_31. Each result therefore reflects
	/// whatever its inputs held when it ran.
	/// </summary>
	internal sealed class S29
	{
		/// <summary>
		/// Copies the decimal stored in S29_2 into S29_1. S29_2 is itself a copy of IncludeT2S29,
		/// so S29_1 carries that value two steps on.
		/// </summary>
		static public void S29_S29_1_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_2 = Context.GetValue("S29", "S29_2");


			Context.Assign("S29", "S29_1", Context.CurrentMultiple(), aS29_2);
		}

		/// <summary>
		/// Produces a two-character value from S29_107 for the fourth row, the same padding step
		/// that S29_23, S29_52 and S29_81 apply to the other rows' fields.
		/// </summary>
		static public void S29_S29_110_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_107 = Context.GetValueStr("S29", "S29_107");
			// Thirty spaces are appended before the cut so that a value shorter than two
			// characters still fills the width: "B" becomes "B " (B and a space), while "ABC" is
			// cut to "AB".
			string varT = "                              ";
			string varU =Context.Concatenate(aS29_107, varT);
			string varV =Context.LeftString(varU, 2);

			Context.Assign("S29", "S29_110", Context.CurrentMultiple(), varV);
		}

		/// <summary>
		/// Mirrors IncludeT2S29 into S29_2 as a decimal; S29_S29_1_Script then copies it on into
		/// S29_1.
		/// </summary>
		static public void S29_S29_2_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aIncludeT2S29 = Context.GetValue("S29", "IncludeT2S29");


			Context.Assign("S29", "S29_2", Context.CurrentMultiple(), aIncludeT2S29);
		}

		/// <summary>
		/// Fills S29_112 for the fourth row. The result is empty when S29_104 is blank, otherwise
		/// S29_111, falling back to "CA" when S29_111 is blank.
		/// </summary>
		static public void S29_S29_112_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_104 = Context.GetValueStr("S29", "S29_104");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_104);
			string varc = System.String.Empty;
			// S29_111 is read only when S29_104 has content, so a value left in S29_111 has no
			// effect while S29_104 is empty.
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_111");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "CA": vara;
			}

			// varc stays empty whenever varb is true, because it is set only inside the branch
			// above, so this conditional yields the same text either way.
			string vare = varb ? "": varc;

			Context.Assign("S29", "S29_112", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Sets S29_4 to true when S29_5 has content. Later scripts use S29_4 as the first row's
		/// on/off flag: they read it back as a decimal and either test it with &gt; 0 or multiply
		/// by it.
		/// </summary>
		static public void S29_S29_4_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_5 = Context.GetValueStr("S29", "S29_5");
			bool varF =Context.IfBlank(aS29_5);
			bool varG = !varF;


			Context.Assign("S29", "S29_4", Context.CurrentMultiple(), varG);
		}

		/// <summary>
		/// Clamps S29_94 into 0..10 and multiplies the result by the fourth row's flag S29_91. For
		/// example, 12 becomes 10 and -3 becomes 0. When the flag reads as 0, the product is 0
		/// whatever S29_94 holds.
		/// </summary>
		static public void S29_S29_114_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_94 = Context.GetValue("S29", "S29_94");
			decimal varH =Context.Minimum(10, aS29_94);
			decimal varI =Context.Maximum(0, varH);
			decimal aS29_91 = Context.GetValue("S29", "S29_91");
			decimal varJ =varI*aS29_91;


			Context.Assign("S29", "S29_114", Context.CurrentMultiple(), varJ);
		}

		/// <summary>
		/// Sends the CompanyName system text to FormatLabel rather than assigning a field.
		/// </summary>
		static public void S29_S29_129_Script(TaxElements.CurrentContextCS Context) 
		{
			string aCompanyName = Context.GetSystemText("CompanyName");
			Context.FormatLabel(aCompanyName);
		}

		/// <summary>
		/// Builds a label by joining the BN system text, the literal "RC" and RCAccountNumber with
		/// no separators. For example, "111" and "0001" give "111RC0001"; an empty BN leaves the
		/// label starting with "RC".
		/// </summary>
		static public void S29_S29_128_Script(TaxElements.CurrentContextCS Context) 
		{
			string aBN = Context.GetSystemText("BN");
			string aRCAccountNumber = Context.GetSystemText("RCAccountNumber");
			string varL =Context.Concatenate(aBN, "RC", aRCAccountNumber);
			Context.FormatLabel(varL);
		}

		/// <summary>
		/// Formats the FYEnd system value, which is held as a decimal, as year/month/day text
		/// through Context.FormatDate and shows it as a label.
		/// </summary>
		static public void S29_S29_130_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aFYEnd = Context.GetSystemValue("FYEnd");
			string varN =Context.FormatDate(aFYEnd, "yyyy/MM/dd");
			Context.FormatLabel(varN);
		}

		/// <summary>
		/// Pads or cuts S29_6 to exactly 30 characters. S29_S29_31_Script later places it first in
		/// the first row's fixed-width record.
		/// </summary>
		static public void S29_S29_9_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_6 = Context.GetValueStr("S29", "S29_6");
			// The pad is 30 spaces, the widest cut any script here applies, so even an empty S29_6
			// yields 30 spaces after LeftString.
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_6, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_9", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Multiplies the amount S29_95 by the fourth row's flag, so the amount counts only while
		/// S29_92 is filled. An amount of 250 gives 250 with the flag set and 0 with it clear.
		/// IncludeT2S29 includes this field in its sum.
		/// </summary>
		static public void S29_S29_115_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_95 = Context.GetValue("S29", "S29_95");
			decimal aS29_91 = Context.GetValue("S29", "S29_91");
			decimal varZ =aS29_95*aS29_91;


			Context.Assign("S29", "S29_115", Context.CurrentMultiple(), varZ);
		}

		/// <summary>
		/// Copies the first row's S29_5 text unchanged into S29_10.
		/// </summary>
		static public void S29_S29_10_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_5 = Context.GetValueStr("S29", "S29_5");


			Context.Assign("S29", "S29_10", Context.CurrentMultiple(), aS29_5);
		}

		/// <summary>
		/// Builds the fourth row's fixed-width record when S29_91 is positive and returns empty
		/// text otherwise.
		/// </summary>
		static public void S29_S29_118_Script(TaxElements.CurrentContextCS Context) 
		{
			string var10 = string.Empty;
			decimal aS29_91 = Context.GetValue("S29", "S29_91");
			string var11 = string.Empty;
			// Every read of S29_96 through S29_112 happens inside this branch, so those fields are
			// not fetched while the fourth row's flag is off.
			if (aS29_91>0)
			{
				var10 = "                              ";
				string aS29_96 = Context.GetValueStr("S29", "S29_96");
				string aS29_102 = Context.GetValueStr("S29", "S29_102");
				string aS29_106 = Context.GetValueStr("S29", "S29_106");
				string aS29_110 = Context.GetValueStr("S29", "S29_110");
				string aS29_112 = Context.GetValueStr("S29", "S29_112");
				// S29_112 and S29_109 are padded here, to 2 and 10 characters, because their own
				// scripts do not pad them. S29_96, S29_102 and S29_106 come out of their scripts
				// at 30 characters and S29_110 at 2. Once all of those have run, the record is
				// 30+30+30+2+2+10 = 104 characters.
				string varV =Context.Concatenate(aS29_112, var10);
				string varW =Context.LeftString(varV, 2);
				string aS29_109 = Context.GetValueStr("S29", "S29_109");
				string varX =Context.Concatenate(aS29_109, var10);
				string varY =Context.LeftString(varX, 10);
				var11 =Context.Concatenate(aS29_96, aS29_102, aS29_106, aS29_110, varW, varY);
			}

			// var11 is still empty when S29_91 is not positive, so this choice gives the same
			// value as var11 on its own.
			string var1A =aS29_91 > 0 ? var11: ""; 


			Context.Assign("S29", "S29_118", Context.CurrentMultiple(), var1A);
		}

		/// <summary>
		/// Extracts the part of S29_5 beyond 60 characters: positions 61 to 120, then "*" if the
		/// text exceeds 120 characters, then up to 55 more characters from position 121.
		/// </summary>
		static public void S29_S29_11_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_5 = Context.GetValueStr("S29", "S29_5");
			decimal var13 =Context.Length(aS29_5);
			// Text of 60 characters or fewer yields empty. For 130 characters the result is 60
			// characters, "*", and the last 10, or 71 in total. The longest possible result is 60
			// + 1 + 55 = 116 characters.
			bool var14 = var13 > 60;
			string var15 = string.Empty;
			if (var14)
			{
				string varG =Context.MidString(aS29_5, 61, 60);
				bool varH = var13 > 120;
				string varI =varH ? "*": "";
				string varJ =Context.MidString(aS29_5, 121, 55);
				var15 =Context.Concatenate(varG, varI, varJ);
			}

			// var15 is already empty when the text is short, so either side of this conditional
			// gives the same result.
			string var16 =var14 ? var15: ""; 


			Context.Assign("S29", "S29_11", Context.CurrentMultiple(), var16);
		}

		/// <summary>
		/// Flags S29_94 as out of range when it is below 0 or above 9; values 0 through 9 give
		/// false. This fourth-row flag is one of the four that S29_S29BadPaymentCode_Script adds
		/// up.
		/// </summary>
		static public void S29_S29_119_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_94 = Context.GetValue("S29", "S29_94");
			bool var1B = aS29_94 < 0;
			bool var1C = aS29_94 > 9;
			bool var1D =var1B ? true: var1C;


			Context.Assign("S29", "S29_119", Context.CurrentMultiple(), var1D);
		}

		/// <summary>
		/// Sets S29_12 when the first row is only partly filled. var1F, var1G and var1H are true
		/// when S29_6 is blank, S29_7 is 0 and S29_8 is 0; var1I is true when S29_5 is blank. The
		/// result is true exactly when some, but not all, of the four values are present.
		/// </summary>
		static public void S29_S29_12_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_6 = Context.GetValueStr("S29", "S29_6");
			decimal aS29_7 = Context.GetValue("S29", "S29_7");
			decimal aS29_8 = Context.GetValue("S29", "S29_8");
			decimal var1E =aS29_7;
			bool var1F =Context.IfBlank(aS29_6);
			bool var1G =(var1E==0);
			bool var1H =(aS29_8==0);
			string aS29_5 = Context.GetValueStr("S29", "S29_5");
			bool var1I =Context.IfBlank(aS29_5);
			bool var1J = false;
			bool var1K = false;
			// With S29_5 blank, the row is flagged if any of S29_6, S29_7 or S29_8 holds
			// something. With S29_5 present, it is flagged if any of them is missing. A code of 0
			// counts as missing, so S29_5 and S29_6 filled, code 0 and amount 500 give true.
			if (var1I)
			{
				bool var1L =var1F?var1G:false;
				bool var1M =var1L?var1H:false;
				var1J = !var1M;
			}
			else
			{
				bool var1N = var1F ? true : var1G;
				var1K = var1N ? true : var1H;
			}

			// var1J and var1K both start false and only the branch taken sets one of them, so this
			// picks that branch's result.
			bool var1O =var1I?var1J:var1K;


			Context.Assign("S29", "S29_12", Context.CurrentMultiple(), var1O);
		}

		/// <summary>
		/// Adds the four range flags S29_32, S29_61, S29_90 and S29_119, one per row, onto the
		/// value GetPrevious returns for S29BadPaymentCode.
		/// </summary>
		static public void S29_S29BadPaymentCode_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29BadPaymentCode = Context.GetPrevious("S29", "S29BadPaymentCode");
			decimal aS29_32 = Context.GetValue("S29", "S29_32");
			decimal aS29_61 = Context.GetValue("S29", "S29_61");
			decimal var1P =aS29_32+aS29_61;
			decimal aS29_90 = Context.GetValue("S29", "S29_90");
			decimal var1Q =var1P+aS29_90;
			decimal aS29_119 = Context.GetValue("S29", "S29_119");
			decimal var1R =var1Q+aS29_119;
			// The flags are stored as bools but read back here as decimals and added. If a true
			// flag reads as 1, a previous value of 0 and two bad codes give 2. Because the sum
			// starts from GetPrevious, it adds to that value instead of replacing it.
			decimal var1S =aS29BadPaymentCode+var1R;


			Context.Assign("S29", "S29BadPaymentCode", Context.CurrentMultiple(), var1S);
		}

		/// <summary>
		/// Builds the first row's combined text when S29_4 is positive. It takes S29_6 cut to 30
		/// characters and then, only if S29_13 has content, "*" followed by S29_13 cut to 30. For
		/// example, "AB" and "C" give "AB*C".
		/// </summary>
		static public void S29_S29_14_Script(TaxElements.CurrentContextCS Context) 
		{
			string vari = string.Empty;
			decimal aS29_4 = Context.GetValue("S29", "S29_4");
			string var1U = string.Empty;
			if (aS29_4>0)
			{
				string varl =Context.GetValueStr("S29", "S29_6");
				// S29_6 is cut here but not padded, so the "*" directly follows the last character
				// of a short value and the total length varies from 0 up to 61.
				string varm =Context.LeftString(varl, 30);
				vari = Context.GetValueStr("S29", "S29_13");
				bool varp =Context.IfBlank(vari);
				string varq = "";
				if (!varp)
				{
					string varr =Context.LeftString(vari, 30);
					varq =Context.Concatenate("*", varr);
				}

				string vars =varp ? "": varq;
				var1U =Context.Concatenate(varm, vars);
			}

			string var1V =aS29_4 > 0 ? var1U: ""; 


			Context.Assign("S29", "S29_14", Context.CurrentMultiple(), var1V);
		}

		/// <summary>
		/// Sets InvalidS29 when any row's partial-fill flag (S29_12, S29_41, S29_70 or S29_99) is
		/// true. It also keeps the flag set when the value from GetPrevious already converts to
		/// true, so this script itself never turns it back off.
		/// </summary>
		static public void S29_InvalidS29_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aInvalidS29 = Context.GetPrevious("S29", "InvalidS29");
			decimal aS29_12 = Context.GetValue("S29", "S29_12");
			decimal aS29_41 = Context.GetValue("S29", "S29_41");
			bool var1X =Context.ToBool(aS29_12) || Context.ToBool(aS29_41);
			decimal aS29_70 = Context.GetValue("S29", "S29_70");
			bool var1Y =var1X || Context.ToBool(aS29_70);
			decimal aS29_99 = Context.GetValue("S29", "S29_99");
			bool var1Z =var1Y || Context.ToBool(aS29_99);
			bool var20 =Context.ToBool(aInvalidS29)?true:var1Z;


			Context.Assign("S29", "InvalidS29", Context.CurrentMultiple(), var20);
		}

		/// <summary>
		/// Pads or cuts S29_13 to 30 characters for the first row's record.
		/// </summary>
		static public void S29_S29_15_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_13 = Context.GetValueStr("S29", "S29_13");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_13, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_15", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Sets IncludeT2S29 when the sum of eight amount fields is positive. It also keeps the
		/// flag set when the previous value converts to true.
		/// </summary>
		static public void S29_IncludeT2S29_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aIncludeT2S29 = Context.GetPrevious("S29", "IncludeT2S29");
			decimal aS29_8 = Context.GetValue("S29", "S29_8");
			decimal aS29_28 = Context.GetValue("S29", "S29_28");
			decimal aS29_37 = Context.GetValue("S29", "S29_37");
			decimal aS29_57 = Context.GetValue("S29", "S29_57");
			decimal aS29_66 = Context.GetValue("S29", "S29_66");
			decimal aS29_86 = Context.GetValue("S29", "S29_86");
			decimal aS29_95 = Context.GetValue("S29", "S29_95");
			decimal aS29_115 = Context.GetValue("S29", "S29_115");
			// Each raw amount (S29_8, S29_37, S29_66, S29_95) is summed together with its
			// flag-weighted copy (S29_28, S29_57, S29_86, S29_115), so an amount on a filled row
			// counts twice: 500 there adds 1000. Only a positive total sets the flag. Amounts of
			// 100 and -100 on two filled rows give 200 - 200 = 0, which yields false.
			decimal var21 =Context.Sum("S29", aS29_8, aS29_28, aS29_37, aS29_57, aS29_66, aS29_86, aS29_95, aS29_115);
			bool var22 = var21 > 0;
			bool var23 =Context.ToBool(aIncludeT2S29)? true: var22;


			Context.Assign("S29", "IncludeT2S29", Context.CurrentMultiple(), var23);
		}

		/// <summary>
		/// Gives S29_16 cut to 30 characters when S29_4 is positive and empty text otherwise.
		/// Unlike S29_19 it does not pad, so a short value keeps its own length. Other scripts test
		/// this result for blankness.
		/// </summary>
		static public void S29_S29_17_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_4 = Context.GetValue("S29", "S29_4");
			string var25 = string.Empty;
			if (aS29_4>0)
			{
				string aS29_16 = Context.GetValueStr("S29", "S29_16");
				var25 =Context.LeftString(aS29_16, 30);
			}

			string var26 =aS29_4 > 0 ? var25: ""; 


			Context.Assign("S29", "S29_17", Context.CurrentMultiple(), var26);
		}

		/// <summary>
		/// True only when IncludeT2S29 and PrintT2 on form T2_1 both convert to true. It is the
		/// only script here that reads a field of another form.
		/// </summary>
		static public void S29_S29_124_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aIncludeT2S29 = Context.GetValue("S29", "IncludeT2S29");
			decimal aPrintT2 = Context.GetValue("T2_1", "PrintT2");
			bool var28 =Context.ToBool(aIncludeT2S29) && Context.ToBool(aPrintT2);


			Context.Assign("S29", "S29_124", Context.CurrentMultiple(), var28);
		}

		/// <summary>
		/// Gives S29_20 for the first row only when S29_17 has content; a blank S29_17 or a blank
		/// S29_20 both yield empty text. S29_17 is empty whenever the row flag is off, so this also
		/// empties the value for an unfilled row.
		/// </summary>
		static public void S29_S29_18_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_17 = Context.GetValueStr("S29", "S29_17");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_17);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_20");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_18", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Counts how many of the four postal fields S29_21, S29_50, S29_79 and S29_108 hold text
		/// that Context.PostalCode rejects. A blank field adds nothing. With S29_21 rejected,
		/// S29_50 blank, S29_79 accepted and S29_108 rejected, the result is 2; the range is 0 to
		/// 4.
		/// </summary>
		static public void S29_S29_125_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_21 = Context.GetValueStr("S29", "S29_21");
			bool var2A =Context.IfBlank(aS29_21);
			bool var2B = false;
			if (!var2A)
			{
				bool var2C =Context.PostalCode(aS29_21);
				var2B = !var2C;
			}

			// For a blank field var2B keeps its false default, so this conditional returns false
			// either way; a blank field never counts as rejected.
			bool var2D =var2A?false:var2B;
			string aS29_50 = Context.GetValueStr("S29", "S29_50");
			bool var2E =Context.IfBlank(aS29_50);
			bool var2F = false;
			if (!var2E)
			{
				bool var2G =Context.PostalCode(aS29_50);
				var2F = !var2G;
			}

			bool var2H =var2E?false:var2F;
			decimal var2I =Context.ToDouble(var2D) + Context.ToDouble(var2H);
			string aS29_79 = Context.GetValueStr("S29", "S29_79");
			bool var2J =Context.IfBlank(aS29_79);
			bool var2K = false;
			if (!var2J)
			{
				bool var2L =Context.PostalCode(aS29_79);
				var2K = !var2L;
			}

			bool var2M =var2J?false:var2K;
			decimal var2N =var2I+Context.ToDouble(var2M);
			string aS29_108 = Context.GetValueStr("S29", "S29_108");
			bool var2O =Context.IfBlank(aS29_108);
			bool var2P = false;
			if (!var2O)
			{
				bool var2Q =Context.PostalCode(aS29_108);
				var2P = !var2Q;
			}

			bool var2R =var2O?false:var2P;
			decimal var2S =var2N+Context.ToDouble(var2R);


			Context.Assign("S29", "S29_125", Context.CurrentMultiple(), var2S);
		}

		/// <summary>
		/// Pads or cuts S29_16 to 30 characters for the first row's record.
		/// </summary>
		static public void S29_S29_19_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_16 = Context.GetValueStr("S29", "S29_16");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_16, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_19", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Pads or cuts S29_20 to 2 characters for the first row's record.
		/// </summary>
		static public void S29_S29_23_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_20 = Context.GetValueStr("S29", "S29_20");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_20, varW);
			string varY =Context.LeftString(varX, 2);


			Context.Assign("S29", "S29_23", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Fills S29_25 for the first row. The result is empty when S29_17 is blank, otherwise
		/// S29_24, or "CA" when S29_24 is blank. S29_S29_22_Script compares this result with "US"
		/// to choose its branch.
		/// </summary>
		static public void S29_S29_25_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_17 = Context.GetValueStr("S29", "S29_17");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_17);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_24");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "CA": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_25", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Clamps the first row's S29_7 into 0..10 and multiplies it by S29_4. With the flag set, 7
		/// stays 7 and 15 becomes 10; with the flag reading 0, the product is 0.
		/// </summary>
		static public void S29_S29_27_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_7 = Context.GetValue("S29", "S29_7");
			decimal varK =Context.Minimum(10, aS29_7);
			decimal varL =Context.Maximum(0, varK);
			decimal aS29_4 = Context.GetValue("S29", "S29_4");
			decimal varM =varL*aS29_4;


			Context.Assign("S29", "S29_27", Context.CurrentMultiple(), varM);
		}

		/// <summary>
		/// The amount S29_8 weighted by the row flag S29_4, so it is 0 when S29_5 is blank;
		/// IncludeT2S29 sums it.
		/// </summary>
		static public void S29_S29_28_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_8 = Context.GetValue("S29", "S29_8");
			decimal aS29_4 = Context.GetValue("S29", "S29_4");
			decimal varD =aS29_8*aS29_4;


			Context.Assign("S29", "S29_28", Context.CurrentMultiple(), varD);
		}

		/// <summary>
		/// Assembles the first row's fixed-width record from S29_9, S29_15, S29_19, S29_23, S29_25
		/// and S29_22 when S29_4 is positive, and returns empty text otherwise.
		/// </summary>
		static public void S29_S29_31_Script(TaxElements.CurrentContextCS Context) 
		{
			string var2U = string.Empty;
			decimal aS29_4 = Context.GetValue("S29", "S29_4");
			string var2V = string.Empty;
			if (aS29_4>0)
			{
				var2U = "                              ";
				string aS29_9 = Context.GetValueStr("S29", "S29_9");
				string aS29_15 = Context.GetValueStr("S29", "S29_15");
				string aS29_19 = Context.GetValueStr("S29", "S29_19");
				string aS29_23 = Context.GetValueStr("S29", "S29_23");
				string aS29_25 = Context.GetValueStr("S29", "S29_25");
				// S29_25 and S29_22 are padded here, to 2 and 10 characters, because their scripts
				// store them unpadded. The other four parts are used as last stored, so their
				// widths depend on their own padding scripts having run.
				string var3A =Context.Concatenate(aS29_25, var2U);
				string var3B =Context.LeftString(var3A, 2);
				string aS29_22 = Context.GetValueStr("S29", "S29_22");
				string var3C =Context.Concatenate(aS29_22, var2U);
				string var3D =Context.LeftString(var3C, 10);
				var2V =Context.Concatenate(aS29_9, aS29_15, aS29_19, aS29_23, var3B, var3D);
			}

			string var3E =aS29_4 > 0 ? var2V: ""; 


			Context.Assign("S29", "S29_31", Context.CurrentMultiple(), var3E);
		}

		/// <summary>
		/// Stores an empty string in WebS29ZipCode1. S29_S29_21_Script copies that field into
		/// S29_21, and S29_S29_22_Script measures its length in the "US" case.
		/// </summary>
		static public void S29_WebS29ZipCode1_Script(TaxElements.CurrentContextCS Context) 
		{
			string notUsed = "";


			Context.Assign("S29", "WebS29ZipCode1", Context.CurrentMultiple(), notUsed);
		}

		/// <summary>
		/// Marks the first row's code S29_7 out of range when it is below 0 or above 9. For
		/// example, 10 or -1 give true, while 0 and 9 give false.
		/// </summary>
		static public void S29_S29_32_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_7 = Context.GetValue("S29", "S29_7");
			bool var2W = aS29_7 < 0;
			bool var2X = aS29_7 > 9;
			bool var2Y =var2W ? true: var2X;


			Context.Assign("S29", "S29_32", Context.CurrentMultiple(), var2Y);
		}

		/// <summary>
		/// Derives S29_22 for the first row. When S29_25 is exactly "US", it takes WebS29ZipCode1
		/// if that text is 5 or 9 characters long, and empty otherwise. In any other case it
		/// returns empty if S29_17 or S29_21 is blank, the system text "0" when Context.PostalCode
		/// accepts S29_21, and S29_21 unchanged when it does not.
		/// </summary>
		static public void S29_S29_22_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_25 = Context.GetValueStr("S29", "S29_25");
			string var3I = string.Empty;
			string var3J = string.Empty;
			string var3K = string.Empty;
			string var3L = string.Empty;
			string var3M = string.Empty;
			// The comparison uses string ==, which is exact and case-sensitive, so "us" or "US "
			// takes the non-US branch.
			bool var3N =(aS29_25=="US");
			string var3F = string.Empty;
			string var3G = string.Empty;
			decimal var3O = System.Decimal.Zero;
			bool var3P = false;
			bool var3Q = false;
			bool var3R = false;
			string var3H = string.Empty;
			string var3S = string.Empty;
			bool var3T = false;
			bool var3U = false;
			bool var3V = false;
			if (var3N)
			{
				var3I = Context.GetValueStr("S29", "WebS29ZipCode1");
				var3O =Context.Length(var3I);
				// Any other length, such as 6 or 10, gives empty text rather than a shortened
				// value.
				var3P = var3O == 5;
				var3Q = var3O == 9;
				var3R = var3P?true:var3Q;
				var3F = var3R ? var3I: "";
			}
			else
			{
				var3S =Context.GetValueStr("S29", "S29_17");
				var3T =Context.IfBlank(var3S);
				if (!var3T)
				{
					var3J = Context.GetValueStr("S29", "S29_21");
					var3U =Context.IfBlank(var3J);
					if (!var3U)
					{
						var3V =Context.PostalCode(var3J);
						if (var3V)
						{
							var3K =Context.GetSystemText("0");
						}

						// In this branch only a value that PostalCode rejects passes through as
						// typed; an accepted value is replaced by the system text.
						var3L =var3V ? var3K: var3J;
					}

					var3M =var3U ? "": var3L;
				}

				// A blank S29_17 skips the whole inner block, so S29_21 is not read at all for
				// that row.
				var3H =var3T ? "": var3M;
			}

			string var3W =var3N ? var3F: var3H;


			Context.Assign("S29", "S29_22", Context.CurrentMultiple(), var3W);
		}

		/// <summary>
		/// Copies WebS29ZipCode1 into S29_21, the field that PostalCode checks in S29_S29_22_Script
		/// and S29_S29_125_Script.
		/// </summary>
		static public void S29_S29_21_Script(TaxElements.CurrentContextCS Context) 
		{
			string aWebS29ZipCode1 = Context.GetValueStr("S29", "WebS29ZipCode1");


			Context.Assign("S29", "S29_21", Context.CurrentMultiple(), aWebS29ZipCode1);
		}

		/// <summary>
		/// Sets the second row's flag S29_33 when S29_34 has content, as S29_4 does for S29_5.
		/// </summary>
		static public void S29_S29_33_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_34 = Context.GetValueStr("S29", "S29_34");
			bool var3Y =Context.IfBlank(aS29_34);
			bool var3Z = !var3Y;


			Context.Assign("S29", "S29_33", Context.CurrentMultiple(), var3Z);
		}

		/// <summary>
		/// Pads or cuts S29_35 to 30 characters for the second row's record.
		/// </summary>
		static public void S29_S29_38_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_35 = Context.GetValueStr("S29", "S29_35");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_35, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_38", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Copies S29_34 unchanged into S29_39.
		/// </summary>
		static public void S29_S29_39_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_34 = Context.GetValueStr("S29", "S29_34");


			Context.Assign("S29", "S29_39", Context.CurrentMultiple(), aS29_34);
		}

		/// <summary>
		/// Second-row counterpart of S29_S29_11_Script: the part of S29_34 beyond 60 characters,
		/// with "*" inserted when it exceeds 120.
		/// </summary>
		static public void S29_S29_40_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_34 = Context.GetValueStr("S29", "S29_34");
			decimal var13 =Context.Length(aS29_34);
			bool var14 = var13 > 60;
			string var15 = string.Empty;
			if (var14)
			{
				string varG =Context.MidString(aS29_34, 61, 60);
				bool varH = var13 > 120;
				string varI =varH ? "*": "";
				string varJ =Context.MidString(aS29_34, 121, 55);
				var15 =Context.Concatenate(varG, varI, varJ);
			}

			string var16 =var14 ? var15: ""; 


			Context.Assign("S29", "S29_40", Context.CurrentMultiple(), var16);
		}

		/// <summary>
		/// Stores an empty string in WebS29ZipCode2, which S29_S29_50_Script copies into S29_50.
		/// </summary>
		static public void S29_WebS29ZipCode2_Script(TaxElements.CurrentContextCS Context) 
		{
			string notUsed = "";


			Context.Assign("S29", "WebS29ZipCode2", Context.CurrentMultiple(), notUsed);
		}

		/// <summary>
		/// Second-row partial-fill check on S29_34, S29_35, S29_36 and S29_37, using the same truth
		/// table as S29_S29_12_Script; its result feeds InvalidS29.
		/// </summary>
		static public void S29_S29_41_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_35 = Context.GetValueStr("S29", "S29_35");
			decimal aS29_36 = Context.GetValue("S29", "S29_36");
			decimal aS29_37 = Context.GetValue("S29", "S29_37");
			decimal var1E =aS29_36;
			bool var1F =Context.IfBlank(aS29_35);
			bool var1G =(var1E==0);
			bool var1H =(aS29_37==0);
			string aS29_34 = Context.GetValueStr("S29", "S29_34");
			bool var1I =Context.IfBlank(aS29_34);
			bool var1J = false;
			bool var1K = false;
			if (var1I)
			{
				bool var1L =var1F?var1G:false;
				bool var1M =var1L?var1H:false;
				var1J = !var1M;
			}
			else
			{
				bool var1N = var1F ? true : var1G;
				var1K = var1N ? true : var1H;
			}

			bool var1O =var1I?var1J:var1K;


			Context.Assign("S29", "S29_41", Context.CurrentMultiple(), var1O);
		}

		/// <summary>
		/// Second-row counterpart of S29_S29_14_Script, gated on S29_33: S29_35 cut to 30
		/// characters, then "*" and S29_42 cut to 30 if S29_42 has content.
		/// </summary>
		static public void S29_S29_43_Script(TaxElements.CurrentContextCS Context) 
		{
			string vari = string.Empty;
			decimal aS29_33 = Context.GetValue("S29", "S29_33");
			string var4C = string.Empty;
			if (aS29_33>0)
			{
				string var4E =Context.GetValueStr("S29", "S29_35");
				string var4F =Context.LeftString(var4E, 30);
				vari = Context.GetValueStr("S29", "S29_42");
				bool varp =Context.IfBlank(vari);
				string varq = "";
				if (!varp)
				{
					string varr =Context.LeftString(vari, 30);
					varq =Context.Concatenate("*", varr);
				}

				string vars =varp ? "": varq;
				var4C =Context.Concatenate(var4F, vars);
			}

			string var4D =aS29_33 > 0 ? var4C: ""; 


			Context.Assign("S29", "S29_43", Context.CurrentMultiple(), var4D);
		}

		/// <summary>
		/// Pads or cuts S29_42 to 30 characters.
		/// </summary>
		static public void S29_S29_44_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_42 = Context.GetValueStr("S29", "S29_42");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_42, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_44", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Copies WebS29ZipCode2 into S29_50.
		/// </summary>
		static public void S29_S29_50_Script(TaxElements.CurrentContextCS Context) 
		{
			string aWebS29ZipCode2 = Context.GetValueStr("S29", "WebS29ZipCode2");


			Context.Assign("S29", "S29_50", Context.CurrentMultiple(), aWebS29ZipCode2);
		}

		/// <summary>
		/// Gives S29_45 cut to 30 characters when S29_33 is positive, and empty text otherwise.
		/// </summary>
		static public void S29_S29_46_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_33 = Context.GetValue("S29", "S29_33");
			string var4I = string.Empty;
			if (aS29_33>0)
			{
				string aS29_45 = Context.GetValueStr("S29", "S29_45");
				var4I =Context.LeftString(aS29_45, 30);
			}

			string var4J =aS29_33 > 0 ? var4I: ""; 


			Context.Assign("S29", "S29_46", Context.CurrentMultiple(), var4J);
		}

		/// <summary>
		/// Gives S29_49 only when S29_46 has content, and empty text otherwise.
		/// </summary>
		static public void S29_S29_47_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_46 = Context.GetValueStr("S29", "S29_46");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_46);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_49");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_47", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Pads or cuts S29_45 to 30 characters whatever the row flag holds, unlike S29_46, which
		/// is gated on S29_33.
		/// </summary>
		static public void S29_S29_48_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_45 = Context.GetValueStr("S29", "S29_45");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_45, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_48", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Stores an empty string in WebS29ZipCode3, which S29_S29_79_Script copies into S29_79.
		/// </summary>
		static public void S29_WebS29ZipCode3_Script(TaxElements.CurrentContextCS Context) 
		{
			string notUsed = "";


			Context.Assign("S29", "WebS29ZipCode3", Context.CurrentMultiple(), notUsed);
		}

		/// <summary>
		/// Second-row counterpart of the non-"US" branch of S29_S29_22_Script. The result is empty
		/// when S29_46 or S29_50 is blank, the system text "0" when PostalCode accepts S29_50, and
		/// S29_50 itself otherwise. This row has no "US" branch.
		/// </summary>
		static public void S29_S29_51_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_46 = Context.GetValueStr("S29", "S29_46");
			string vara = System.String.Empty;
			string varc = System.String.Empty;
			string vard = System.String.Empty;
			bool vare =Context.IfBlank(aS29_46);
			string varf = System.String.Empty;
			if (!vare)
			{
				vara = Context.GetValueStr("S29", "S29_50");
				bool varb =Context.IfBlank(vara);
				if (!varb)
				{
					bool varg =Context.PostalCode(vara);
					if (varg)
					{
						varc =Context.GetSystemText("0");
					}

					vard =varg ? varc: vara;
				}

				varf =varb ? "": vard;
			}

			string varh =vare ? "": varf;


			Context.Assign("S29", "S29_51", Context.CurrentMultiple(), varh);
		}

		/// <summary>
		/// Pads or cuts S29_49 to 2 characters.
		/// </summary>
		static public void S29_S29_52_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_49 = Context.GetValueStr("S29", "S29_49");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_49, varW);
			string varY =Context.LeftString(varX, 2);


			Context.Assign("S29", "S29_52", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Second-row counterpart of S29_S29_25_Script: S29_53, or "CA" when it is blank, but only
		/// when S29_46 has content.
		/// </summary>
		static public void S29_S29_54_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_46 = Context.GetValueStr("S29", "S29_46");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_46);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_53");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "CA": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_54", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Copies WebS29ZipCode3 into S29_79.
		/// </summary>
		static public void S29_S29_79_Script(TaxElements.CurrentContextCS Context) 
		{
			string aWebS29ZipCode3 = Context.GetValueStr("S29", "WebS29ZipCode3");


			Context.Assign("S29", "S29_79", Context.CurrentMultiple(), aWebS29ZipCode3);
		}

		/// <summary>
		/// Clamps S29_36 into 0..10 and weights it by the second row's flag S29_33.
		/// </summary>
		static public void S29_S29_56_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_36 = Context.GetValue("S29", "S29_36");
			decimal varK =Context.Minimum(10, aS29_36);
			decimal varL =Context.Maximum(0, varK);
			decimal aS29_33 = Context.GetValue("S29", "S29_33");
			decimal varM =varL*aS29_33;


			Context.Assign("S29", "S29_56", Context.CurrentMultiple(), varM);
		}

		/// <summary>
		/// The amount S29_37 weighted by S29_33; IncludeT2S29 sums it.
		/// </summary>
		static public void S29_S29_57_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_37 = Context.GetValue("S29", "S29_37");
			decimal aS29_33 = Context.GetValue("S29", "S29_33");
			decimal varD =aS29_37*aS29_33;


			Context.Assign("S29", "S29_57", Context.CurrentMultiple(), varD);
		}

		/// <summary>
		/// Builds the second row's fixed-width record when S29_33 is positive. The parts are
		/// S29_38, S29_44, S29_48 and S29_52, then S29_54 padded to 2 and S29_51 padded to 10.
		/// </summary>
		static public void S29_S29_60_Script(TaxElements.CurrentContextCS Context) 
		{
			string var2U = string.Empty;
			decimal aS29_33 = Context.GetValue("S29", "S29_33");
			string var2V = string.Empty;
			if (aS29_33>0)
			{
				var2U = "                              ";
				string aS29_38 = Context.GetValueStr("S29", "S29_38");
				string aS29_44 = Context.GetValueStr("S29", "S29_44");
				string aS29_48 = Context.GetValueStr("S29", "S29_48");
				string aS29_52 = Context.GetValueStr("S29", "S29_52");
				string aS29_54 = Context.GetValueStr("S29", "S29_54");
				string var3A =Context.Concatenate(aS29_54, var2U);
				string var3B =Context.LeftString(var3A, 2);
				string aS29_51 = Context.GetValueStr("S29", "S29_51");
				string var3C =Context.Concatenate(aS29_51, var2U);
				string var3D =Context.LeftString(var3C, 10);
				var2V =Context.Concatenate(aS29_38, aS29_44, aS29_48, aS29_52, var3B, var3D);
			}

			string var3E =aS29_33 > 0 ? var2V: ""; 


			Context.Assign("S29", "S29_60", Context.CurrentMultiple(), var3E);
		}

		/// <summary>
		/// Flags the second row's code S29_36 when it is below 0 or above 9.
		/// </summary>
		static public void S29_S29_61_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_36 = Context.GetValue("S29", "S29_36");
			bool var2W = aS29_36 < 0;
			bool var2X = aS29_36 > 9;
			bool var2Y =var2W ? true: var2X;


			Context.Assign("S29", "S29_61", Context.CurrentMultiple(), var2Y);
		}

		/// <summary>
		/// Sets the third row's flag S29_62 when S29_63 has content.
		/// </summary>
		static public void S29_S29_62_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_63 = Context.GetValueStr("S29", "S29_63");
			bool var3Y =Context.IfBlank(aS29_63);
			bool var3Z = !var3Y;


			Context.Assign("S29", "S29_62", Context.CurrentMultiple(), var3Z);
		}

		/// <summary>
		/// Pads or cuts S29_64 to 30 characters.
		/// </summary>
		static public void S29_S29_67_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_64 = Context.GetValueStr("S29", "S29_64");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_64, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_67", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Copies S29_63 unchanged into S29_68.
		/// </summary>
		static public void S29_S29_68_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_63 = Context.GetValueStr("S29", "S29_63");


			Context.Assign("S29", "S29_68", Context.CurrentMultiple(), aS29_63);
		}

		/// <summary>
		/// Copies WebS29ZipCode4 into S29_108, the fourth row's postal field.
		/// </summary>
		static public void S29_S29_108_Script(TaxElements.CurrentContextCS Context) 
		{
			string aWebS29ZipCode4 = Context.GetValueStr("S29", "WebS29ZipCode4");


			Context.Assign("S29", "S29_108", Context.CurrentMultiple(), aWebS29ZipCode4);
		}

		/// <summary>
		/// Third-row text of S29_63 beyond 60 characters, built as in S29_S29_11_Script.
		/// </summary>
		static public void S29_S29_69_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_63 = Context.GetValueStr("S29", "S29_63");
			decimal var13 =Context.Length(aS29_63);
			bool var14 = var13 > 60;
			string var15 = string.Empty;
			if (var14)
			{
				string varG =Context.MidString(aS29_63, 61, 60);
				bool varH = var13 > 120;
				string varI =varH ? "*": "";
				string varJ =Context.MidString(aS29_63, 121, 55);
				var15 =Context.Concatenate(varG, varI, varJ);
			}

			string var16 =var14 ? var15: ""; 


			Context.Assign("S29", "S29_69", Context.CurrentMultiple(), var16);
		}

		/// <summary>
		/// Third-row partial-fill check on S29_63 through S29_66. It is true when some, but not
		/// all, of the four values are present.
		/// </summary>
		static public void S29_S29_70_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_64 = Context.GetValueStr("S29", "S29_64");
			decimal aS29_65 = Context.GetValue("S29", "S29_65");
			decimal aS29_66 = Context.GetValue("S29", "S29_66");
			decimal var1E =aS29_65;
			bool var1F =Context.IfBlank(aS29_64);
			bool var1G =(var1E==0);
			bool var1H =(aS29_66==0);
			string aS29_63 = Context.GetValueStr("S29", "S29_63");
			bool var1I =Context.IfBlank(aS29_63);
			bool var1J = false;
			bool var1K = false;
			if (var1I)
			{
				bool var1L =var1F?var1G:false;
				bool var1M =var1L?var1H:false;
				var1J = !var1M;
			}
			else
			{
				bool var1N = var1F ? true : var1G;
				var1K = var1N ? true : var1H;
			}

			bool var1O =var1I?var1J:var1K;


			Context.Assign("S29", "S29_70", Context.CurrentMultiple(), var1O);
		}

		/// <summary>
		/// Third-row counterpart of S29_S29_14_Script on S29_64 and S29_71, gated on S29_62.
		/// </summary>
		static public void S29_S29_72_Script(TaxElements.CurrentContextCS Context) 
		{
			string vari = string.Empty;
			decimal aS29_62 = Context.GetValue("S29", "S29_62");
			string var4C = string.Empty;
			if (aS29_62>0)
			{
				string var4E =Context.GetValueStr("S29", "S29_64");
				string var4F =Context.LeftString(var4E, 30);
				vari = Context.GetValueStr("S29", "S29_71");
				bool varp =Context.IfBlank(vari);
				string varq = "";
				if (!varp)
				{
					string varr =Context.LeftString(vari, 30);
					varq =Context.Concatenate("*", varr);
				}

				string vars =varp ? "": varq;
				var4C =Context.Concatenate(var4F, vars);
			}

			string var4D =aS29_62 > 0 ? var4C: ""; 


			Context.Assign("S29", "S29_72", Context.CurrentMultiple(), var4D);
		}

		/// <summary>
		/// Pads or cuts S29_71 to 30 characters.
		/// </summary>
		static public void S29_S29_73_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_71 = Context.GetValueStr("S29", "S29_71");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_71, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_73", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Gives S29_74 cut to 30 characters when S29_62 is positive, and empty text otherwise.
		/// </summary>
		static public void S29_S29_75_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_62 = Context.GetValue("S29", "S29_62");
			string var4I = string.Empty;
			if (aS29_62>0)
			{
				string aS29_74 = Context.GetValueStr("S29", "S29_74");
				var4I =Context.LeftString(aS29_74, 30);
			}

			string var4J =aS29_62 > 0 ? var4I: ""; 


			Context.Assign("S29", "S29_75", Context.CurrentMultiple(), var4J);
		}

		/// <summary>
		/// Gives S29_78 only when S29_75 has content, and empty text otherwise.
		/// </summary>
		static public void S29_S29_76_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_75 = Context.GetValueStr("S29", "S29_75");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_75);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_78");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_76", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Pads or cuts S29_74 to 30 characters.
		/// </summary>
		static public void S29_S29_77_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_74 = Context.GetValueStr("S29", "S29_74");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_74, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_77", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Builds a version line from system texts: "Version: ", FormsVersion, "-", FormsBuild, a
		/// space, and FederalApprovalNo. For example, the values 3, 12 and X give "Version: 3-12
		/// X".
		/// </summary>
		static public void S29_S29_121_Script(TaxElements.CurrentContextCS Context) 
		{
			string aFormsVersion = Context.GetSystemText("FormsVersion");
			string aFormsBuild = Context.GetSystemText("FormsBuild");
			string varA =Context.Concatenate("Version: ", aFormsVersion, "-", aFormsBuild);
			string aFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");
			string varB =Context.Concatenate(varA, " ", aFederalApprovalNo);


			Context.Assign("S29", "S29_121", Context.CurrentMultiple(), varB);
		}

		/// <summary>
		/// Third-row postal value: empty when S29_75 or S29_79 is blank, the system text "0" when
		/// PostalCode accepts S29_79, and S29_79 unchanged otherwise.
		/// </summary>
		static public void S29_S29_80_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_75 = Context.GetValueStr("S29", "S29_75");
			string vara = System.String.Empty;
			string varc = System.String.Empty;
			string vard = System.String.Empty;
			bool vare =Context.IfBlank(aS29_75);
			string varf = System.String.Empty;
			if (!vare)
			{
				vara = Context.GetValueStr("S29", "S29_79");
				bool varb =Context.IfBlank(vara);
				if (!varb)
				{
					bool varg =Context.PostalCode(vara);
					if (varg)
					{
						varc =Context.GetSystemText("0");
					}

					vard =varg ? varc: vara;
				}

				varf =varb ? "": vard;
			}

			string varh =vare ? "": varf;


			Context.Assign("S29", "S29_80", Context.CurrentMultiple(), varh);
		}

		/// <summary>
		/// Pads or cuts S29_78 to 2 characters.
		/// </summary>
		static public void S29_S29_81_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_78 = Context.GetValueStr("S29", "S29_78");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_78, varW);
			string varY =Context.LeftString(varX, 2);


			Context.Assign("S29", "S29_81", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Gives S29_82, or "CA" when it is blank, only when S29_75 has content.
		/// </summary>
		static public void S29_S29_83_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_75 = Context.GetValueStr("S29", "S29_75");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_75);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_82");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "CA": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_83", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Clamps S29_65 into 0..10 and weights it by S29_62.
		/// </summary>
		static public void S29_S29_85_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_65 = Context.GetValue("S29", "S29_65");
			decimal varK =Context.Minimum(10, aS29_65);
			decimal varL =Context.Maximum(0, varK);
			decimal aS29_62 = Context.GetValue("S29", "S29_62");
			decimal varM =varL*aS29_62;


			Context.Assign("S29", "S29_85", Context.CurrentMultiple(), varM);
		}

		/// <summary>
		/// The amount S29_66 weighted by the third row's flag; IncludeT2S29 sums it.
		/// </summary>
		static public void S29_S29_86_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_66 = Context.GetValue("S29", "S29_66");
			decimal aS29_62 = Context.GetValue("S29", "S29_62");
			decimal varD =aS29_66*aS29_62;


			Context.Assign("S29", "S29_86", Context.CurrentMultiple(), varD);
		}

		/// <summary>
		/// Third-row fixed-width record from S29_67, S29_73, S29_77 and S29_81, then S29_83 padded
		/// to 2 and S29_80 padded to 10. It is empty when S29_62 is not positive.
		/// </summary>
		static public void S29_S29_89_Script(TaxElements.CurrentContextCS Context) 
		{
			string var2U = string.Empty;
			decimal aS29_62 = Context.GetValue("S29", "S29_62");
			string var2V = string.Empty;
			if (aS29_62>0)
			{
				var2U = "                              ";
				string aS29_67 = Context.GetValueStr("S29", "S29_67");
				string aS29_73 = Context.GetValueStr("S29", "S29_73");
				string aS29_77 = Context.GetValueStr("S29", "S29_77");
				string aS29_81 = Context.GetValueStr("S29", "S29_81");
				string aS29_83 = Context.GetValueStr("S29", "S29_83");
				string var3A =Context.Concatenate(aS29_83, var2U);
				string var3B =Context.LeftString(var3A, 2);
				string aS29_80 = Context.GetValueStr("S29", "S29_80");
				string var3C =Context.Concatenate(aS29_80, var2U);
				string var3D =Context.LeftString(var3C, 10);
				var2V =Context.Concatenate(aS29_67, aS29_73, aS29_77, aS29_81, var3B, var3D);
			}

			string var3E =aS29_62 > 0 ? var2V: ""; 


			Context.Assign("S29", "S29_89", Context.CurrentMultiple(), var3E);
		}

		/// <summary>
		/// Flags the third row's code S29_65 when it is below 0 or above 9.
		/// </summary>
		static public void S29_S29_90_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_65 = Context.GetValue("S29", "S29_65");
			bool var2W = aS29_65 < 0;
			bool var2X = aS29_65 > 9;
			bool var2Y =var2W ? true: var2X;


			Context.Assign("S29", "S29_90", Context.CurrentMultiple(), var2Y);
		}

		/// <summary>
		/// Sets the fourth row's flag S29_91 when S29_92 has content. S29_101, S29_104, S29_114,
		/// S29_115 and S29_118 depend on this flag.
		/// </summary>
		static public void S29_S29_91_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_92 = Context.GetValueStr("S29", "S29_92");
			bool var3Y =Context.IfBlank(aS29_92);
			bool var3Z = !var3Y;


			Context.Assign("S29", "S29_91", Context.CurrentMultiple(), var3Z);
		}

		/// <summary>
		/// Pads or cuts S29_93 to 30 characters.
		/// </summary>
		static public void S29_S29_96_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_93 = Context.GetValueStr("S29", "S29_93");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_93, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_96", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Copies S29_92 unchanged into S29_97.
		/// </summary>
		static public void S29_S29_97_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_92 = Context.GetValueStr("S29", "S29_92");


			Context.Assign("S29", "S29_97", Context.CurrentMultiple(), aS29_92);
		}

		/// <summary>
		/// Fourth-row text of S29_92 beyond 60 characters, with "*" inserted when it exceeds 120.
		/// </summary>
		static public void S29_S29_98_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_92 = Context.GetValueStr("S29", "S29_92");
			decimal var13 =Context.Length(aS29_92);
			bool var14 = var13 > 60;
			string var15 = string.Empty;
			if (var14)
			{
				string varG =Context.MidString(aS29_92, 61, 60);
				bool varH = var13 > 120;
				string varI =varH ? "*": "";
				string varJ =Context.MidString(aS29_92, 121, 55);
				var15 =Context.Concatenate(varG, varI, varJ);
			}

			string var16 =var14 ? var15: ""; 


			Context.Assign("S29", "S29_98", Context.CurrentMultiple(), var16);
		}

		/// <summary>
		/// Fourth-row partial-fill check on S29_92 through S29_95, with the same truth table as
		/// S29_S29_12_Script.
		/// </summary>
		static public void S29_S29_99_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_93 = Context.GetValueStr("S29", "S29_93");
			decimal aS29_94 = Context.GetValue("S29", "S29_94");
			decimal aS29_95 = Context.GetValue("S29", "S29_95");
			decimal var1E =aS29_94;
			bool var1F =Context.IfBlank(aS29_93);
			bool var1G =(var1E==0);
			bool var1H =(aS29_95==0);
			string aS29_92 = Context.GetValueStr("S29", "S29_92");
			bool var1I =Context.IfBlank(aS29_92);
			bool var1J = false;
			bool var1K = false;
			if (var1I)
			{
				bool var1L =var1F?var1G:false;
				bool var1M =var1L?var1H:false;
				var1J = !var1M;
			}
			else
			{
				bool var1N = var1F ? true : var1G;
				var1K = var1N ? true : var1H;
			}

			bool var1O =var1I?var1J:var1K;


			Context.Assign("S29", "S29_99", Context.CurrentMultiple(), var1O);
		}

		/// <summary>
		/// Fourth-row counterpart of S29_S29_14_Script on S29_93 and S29_100, gated on S29_91.
		/// </summary>
		static public void S29_S29_101_Script(TaxElements.CurrentContextCS Context) 
		{
			string vari = string.Empty;
			decimal aS29_91 = Context.GetValue("S29", "S29_91");
			string var4C = string.Empty;
			if (aS29_91>0)
			{
				string var4E =Context.GetValueStr("S29", "S29_93");
				string var4F =Context.LeftString(var4E, 30);
				vari = Context.GetValueStr("S29", "S29_100");
				bool varp =Context.IfBlank(vari);
				string varq = "";
				if (!varp)
				{
					string varr =Context.LeftString(vari, 30);
					varq =Context.Concatenate("*", varr);
				}

				string vars =varp ? "": varq;
				var4C =Context.Concatenate(var4F, vars);
			}

			string var4D =aS29_91 > 0 ? var4C: ""; 


			Context.Assign("S29", "S29_101", Context.CurrentMultiple(), var4D);
		}

		/// <summary>
		/// Pads or cuts S29_100 to 30 characters.
		/// </summary>
		static public void S29_S29_102_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_100 = Context.GetValueStr("S29", "S29_100");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_100, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_102", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Gives S29_103 cut to 30 characters when S29_91 is positive, and empty text otherwise.
		/// </summary>
		static public void S29_S29_104_Script(TaxElements.CurrentContextCS Context) 
		{
			decimal aS29_91 = Context.GetValue("S29", "S29_91");
			string var4I = string.Empty;
			if (aS29_91>0)
			{
				string aS29_103 = Context.GetValueStr("S29", "S29_103");
				var4I =Context.LeftString(aS29_103, 30);
			}

			string var4J =aS29_91 > 0 ? var4I: ""; 


			Context.Assign("S29", "S29_104", Context.CurrentMultiple(), var4J);
		}

		/// <summary>
		/// Gives S29_107 only when S29_104 has content, and empty text otherwise.
		/// </summary>
		static public void S29_S29_105_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_104 = Context.GetValueStr("S29", "S29_104");
			string vara = System.String.Empty;
			bool varb =Context.IfBlank(aS29_104);
			string varc = System.String.Empty;
			if (!varb)
			{
				vara = Context.GetValueStr("S29", "S29_107");
				bool vard =Context.IfBlank(vara);
				varc = vard ? "": vara;
			}

			string vare = varb ? "": varc;


			Context.Assign("S29", "S29_105", Context.CurrentMultiple(), vare);
		}

		/// <summary>
		/// Pads or cuts S29_103 to 30 characters.
		/// </summary>
		static public void S29_S29_106_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_103 = Context.GetValueStr("S29", "S29_103");
			string varW = "                              ";
			string varX =Context.Concatenate(aS29_103, varW);
			string varY =Context.LeftString(varX, 30);


			Context.Assign("S29", "S29_106", Context.CurrentMultiple(), varY);
		}

		/// <summary>
		/// Fourth-row postal value from S29_108, gated on S29_104, with the same three outcomes as
		/// S29_S29_51_Script.
		/// </summary>
		static public void S29_S29_109_Script(TaxElements.CurrentContextCS Context) 
		{
			string aS29_104 = Context.GetValueStr("S29", "S29_104");
			string vara = System.String.Empty;
			string varc = System.String.Empty;
			string vard = System.String.Empty;
			bool vare =Context.IfBlank(aS29_104);
			string varf = System.String.Empty;
			if (!vare)
			{
				vara = Context.GetValueStr("S29", "S29_108");
				bool varb =Context.IfBlank(vara);
				if (!varb)
				{
					bool varg =Context.PostalCode(vara);
					if (varg)
					{
						varc =Context.GetSystemText("0");
					}

					vard =varg ? varc: vara;
				}

				varf =varb ? "": vard;
			}

			string varh =vare ? "": varf;


			Context.Assign("S29", "S29_109", Context.CurrentMultiple(), varh);
		}

		/// <summary>
		/// Draws the English page on the IPrint surface. It draws the header texts and an outer
		/// box, then vertical column rules at x 283, 831 and 920. Horizontal rules at y 222, 335,
		/// 452, 567 and 680 split four payee bands, each holding entry fields. The note listing
		/// codes 01 to 09 comes last. The caller's StringFormat is left with Near alignment and
		/// centred line alignment.
		/// </summary>
		static public void S29_Paint(TaxElements.IPrint g, StringFormat sf)
		{
			// sf is shared and changed as drawing goes on: every DrawString uses whichever
			// Alignment was set last. Moving a call across an alignment change therefore changes
			// how its text sits in its rectangle. LineAlignment is set once and stays centred.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Revenue Agency", TaxFonts.Font2, Brushes.Black, new RectangleF(48,24,152,15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("SCHEDULE 29 - Payments To Non-Residents (1998 and later taxation years) ", TaxFonts.Font3, Brushes.Navy, new RectangleF(208,24,488,15), sf, false);
			g.DrawLine(Pens.Black, 47,83, 1011,83);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•  A corporation that makes payments or credits amounts to non-residents under subsections 202(1) and 105(1) of the Income Tax Regulations has to file the applicable information", TaxFonts.Font2, Brushes.Black, new RectangleF(47,87,964,32), sf, false);
			g.DrawString("• The corporation has to complete the information below for all amounts paid or credited to non-residents that are listed in Note 1. If the total amount paid or credited is less than $100, you do not have to complete the information for that payee", TaxFonts.Font2, Brushes.Black, new RectangleF(47,121,950,32), sf, false);
			// The box spans x 47 to 1011 and y 162 to 762. The column rules stop at 680, leaving
			// the lower strip for the code note.
			g.DrawRectangle(47,162, 964,600,1,0,"", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 283,162, 283,680);
			g.DrawLine(Pens.Black, 831,162, 831,680);
			g.DrawLine(Pens.Black, 920,162, 920,680);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Payment code (see note 1) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(830,169,89,36), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Name (list each payee separately)", TaxFonts.Font1, Brushes.Navy, new RectangleF(66,176,210,16), sf, false);
			g.DrawString("Address", TaxFonts.Font1, Brushes.Navy, new RectangleF(557,176,52,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Amount $", TaxFonts.Font1, Brushes.Navy, new RectangleF(936,176,59,16), sf, false);
			// Each column number is white text drawn on a black rectangle with the same bounds.
			// The fill must come first, or it would paint over the text.
			g.FillRectangle(Brushes.Black, new RectangleF(126,204,31,15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(126,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(567,204,31,15));
			g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(567,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(862,204,31,15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(862,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(955,204,31,15));
			g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(955,204,31,15), sf, false);
			g.DrawLine(Pens.Black, 47,222, 1011,222);
			// The first band's fields are code and amount at x 856 and 925, wide fields starting
			// at x 290 or 291, and a name field at x 52. The later bands repeat this pattern about
			// 115 pixels lower each time.
			g.FillUserEntryField(856,226,40,16, true);
			g.FillUserEntryField(925,226,81,16, true);
			g.FillUserEntryField(290,227,533,16, true);
			g.FillUserEntryField(52,231,227,16, true);
			g.FillUserEntryField(291,244,320,16, true);
			g.FillUserEntryField(376,262,159,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(291,263,28,15), sf, false);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(290,280,55,15), sf, false);
			g.DrawString("Country", TaxFonts.Font2, Brushes.Black, new RectangleF(290,298,50,15), sf, false);
			g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(290,316,74,15), sf, false);
			g.FillUserEntryField(376,316,80,16, true);
			g.DrawLine(Pens.Black, 47,335, 1011,335);
			g.FillUserEntryField(52,343,227,16, true);
			g.FillUserEntryField(290,343,533,16, true);
			g.FillUserEntryField(856,343,40,16, true);
			g.FillUserEntryField(925,343,81,16, true);
			g.FillUserEntryField(290,360,320,16, true);
			g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(290,377,28,15), sf, false);
			g.FillUserEntryField(376,377,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(290,394,55,15), sf, false);
			g.DrawString("Country", TaxFonts.Font2, Brushes.Black, new RectangleF(290,411,50,15), sf, false);
			g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(291,430,74,15), sf, false);
			g.FillUserEntryField(376,430,80,16, true);
			g.DrawLine(Pens.Black, 47,452, 1011,452);
			g.FillUserEntryField(291,460,533,16, true);
			g.FillUserEntryField(856,460,40,16, true);
			g.FillUserEntryField(925,460,81,16, true);
			g.FillUserEntryField(52,463,227,16, true);
			g.FillUserEntryField(291,477,320,16, true);
			g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(291,494,28,15), sf, false);
			g.FillUserEntryField(376,494,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(291,511,55,15), sf, false);
			g.DrawString("Country", TaxFonts.Font2, Brushes.Black, new RectangleF(291,528,50,15), sf, false);
			g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(291,547,74,15), sf, false);
			g.FillUserEntryField(376,547,80,16, true);
			g.DrawLine(Pens.Black, 47,567, 1011,567);
			g.FillUserEntryField(291,574,533,16, true);
			g.FillUserEntryField(856,574,40,16, true);
			g.FillUserEntryField(925,574,81,16, true);
			g.FillUserEntryField(52,575,227,16, true);
			g.FillUserEntryField(291,591,320,16, true);
			g.DrawString("City", TaxFonts.Font2, Brushes.Black, new RectangleF(291,608,28,15), sf, false);
			g.FillUserEntryField(376,608,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(291,625,55,15), sf, false);
			g.DrawString("Country", TaxFonts.Font2, Brushes.Black, new RectangleF(291,642,50,15), sf, false);
			g.FillUserEntryField(376,661,80,16, true);
			g.DrawString("Postal Code", TaxFonts.Font2, Brushes.Black, new RectangleF(291,662,74,15), sf, false);
			g.DrawLine(Pens.Black, 47,680, 1011,680);
			// The note lines sit below the last band rule at y 680 and inside the outer box.
			g.DrawString("Note 1: Enter the applicable payment code in column 300: ", TaxFonts.Font2, Brushes.Black, new RectangleF(52,685,323,16), sf, false);
			g.DrawString("01 - Royalties", TaxFonts.Font2, Brushes.Black, new RectangleF(53,702,82,16), sf, false);
			g.DrawString("04 - Technical assistance fees", TaxFonts.Font2, Brushes.Black, new RectangleF(317,702,172,16), sf, false);
			g.DrawString("09 - Other services", TaxFonts.Font2, Brushes.Black, new RectangleF(886,702,111,16), sf, false);
			g.DrawString("07 - Dividends", TaxFonts.Font2, Brushes.Black, new RectangleF(597,703,85,16), sf, false);
			g.DrawString("05 - Research and development fees", TaxFonts.Font2, Brushes.Black, new RectangleF(317,719,208,16), sf, false);
			g.DrawString("08 - Film payments:- motion picture films, or a film or video tape for use in connection with television ", TaxFonts.Font2, Brushes.Black, new RectangleF(597,719,283,32), sf, false);
			g.DrawString("02 - Rents", TaxFonts.Font2, Brushes.Black, new RectangleF(53,720,63,16), sf, false);
			g.DrawString("06 - Interest", TaxFonts.Font2, Brushes.Black, new RectangleF(317,736,72,16), sf, false);
			g.DrawString("03 - Management fees/Commissions", TaxFonts.Font2, Brushes.Black, new RectangleF(53,739,207,16), sf, false);
			g.DrawString("LanbeNor T2S(29) E (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(51,779,137,15), sf, false);
			
		}
		/// <summary>
		/// Draws the French page with the same geometry and the same sequence of alignment changes
		/// as S29_Paint. Only the strings and a few label widths differ. A geometry change in one
		/// method is not picked up by the other, so the two pages stay aligned only if both are
		/// edited together.
		/// </summary>
		static public void S29_PaintFr(TaxElements.IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Canada Customs", TaxFonts.Font2, Brushes.Black, new RectangleF(48,24,152,15), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("ANNEXE 29 - PAIEMENTS A DES NON RESIDENTS Canada Customs ", TaxFonts.Font3, Brushes.Navy, new RectangleF(208,24,488,15), sf, false);
			g.DrawLine(Pens.Black, 47,83, 1011,83);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("•  Les sociétés qui versent certains paiements ou créditent certains montants à des non-résidents, doivent produire la déclaration de renseignements appropriée ", TaxFonts.Font2, Brushes.Black, new RectangleF(47,87,964,32), sf, false);
			g.DrawString("pas à compléter l'information ci-dessous pour ce bénéficiaire.", TaxFonts.Font2, Brushes.Black, new RectangleF(47,121,950,32), sf, false);
			g.DrawRectangle(47,162, 964,600,1,0,"", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			g.DrawLine(Pens.Black, 283,162, 283,680);
			g.DrawLine(Pens.Black, 831,162, 831,680);
			g.DrawLine(Pens.Black, 920,162, 920,680);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Code de paiement (remarque 1) ", TaxFonts.Font1, Brushes.Navy, new RectangleF(830,169,89,36), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Nom (chaque bénéficiaire séparément)", TaxFonts.Font1, Brushes.Navy, new RectangleF(66,176,227,16), sf, false);
			g.DrawString("Adresse", TaxFonts.Font1, Brushes.Navy, new RectangleF(557,176,52,16), sf, false);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("Montant", TaxFonts.Font1, Brushes.Navy, new RectangleF(936,176,59,16), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(126,204,31,15));
			g.DrawString("100", TaxFonts.Font1, Brushes.White, new RectangleF(126,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(567,204,31,15));
			g.DrawString("200", TaxFonts.Font1, Brushes.White, new RectangleF(567,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(862,204,31,15));
			g.DrawString("300", TaxFonts.Font1, Brushes.White, new RectangleF(862,204,31,15), sf, false);
			g.FillRectangle(Brushes.Black, new RectangleF(955,204,31,15));
			g.DrawString("400", TaxFonts.Font1, Brushes.White, new RectangleF(955,204,31,15), sf, false);
			g.DrawLine(Pens.Black, 47,222, 1011,222);
			g.FillUserEntryField(856,226,40,16, true);
			g.FillUserEntryField(925,226,81,16, true);
			g.FillUserEntryField(290,227,533,16, true);
			g.FillUserEntryField(52,231,227,16, true);
			g.FillUserEntryField(291,244,320,16, true);
			g.FillUserEntryField(376,262,159,16, true);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(291,263,30,15), sf, false);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(290,280,55,15), sf, false);
			g.DrawString("Pays", TaxFonts.Font2, Brushes.Black, new RectangleF(290,298,34,15), sf, false);
			g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(290,316,72,15), sf, false);
			g.FillUserEntryField(376,316,80,16, true);
			g.DrawLine(Pens.Black, 47,335, 1011,335);
			g.FillUserEntryField(52,343,227,16, true);
			g.FillUserEntryField(290,343,533,16, true);
			g.FillUserEntryField(856,343,40,16, true);
			g.FillUserEntryField(925,343,81,16, true);
			g.FillUserEntryField(290,360,320,16, true);
			g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(290,377,30,15), sf, false);
			g.FillUserEntryField(376,377,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(290,394,55,15), sf, false);
			g.DrawString("Pays", TaxFonts.Font2, Brushes.Black, new RectangleF(290,411,34,15), sf, false);
			g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(291,430,72,15), sf, false);
			g.FillUserEntryField(376,430,80,16, true);
			g.DrawLine(Pens.Black, 47,452, 1011,452);
			g.FillUserEntryField(291,460,533,16, true);
			g.FillUserEntryField(856,460,40,16, true);
			g.FillUserEntryField(925,460,81,16, true);
			g.FillUserEntryField(52,463,227,16, true);
			g.FillUserEntryField(291,477,320,16, true);
			g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(291,494,30,15), sf, false);
			g.FillUserEntryField(376,494,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(291,511,55,15), sf, false);
			g.DrawString("Pays", TaxFonts.Font2, Brushes.Black, new RectangleF(291,528,34,15), sf, false);
			g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(291,547,72,15), sf, false);
			g.FillUserEntryField(376,547,80,16, true);
			g.DrawLine(Pens.Black, 47,567, 1011,567);
			g.FillUserEntryField(291,574,533,16, true);
			g.FillUserEntryField(856,574,40,16, true);
			g.FillUserEntryField(925,574,81,16, true);
			g.FillUserEntryField(52,575,227,16, true);
			g.FillUserEntryField(291,591,320,16, true);
			g.DrawString("Ville", TaxFonts.Font2, Brushes.Black, new RectangleF(291,608,30,15), sf, false);
			g.FillUserEntryField(376,608,159,16, true);
			g.DrawString("Province", TaxFonts.Font2, Brushes.Black, new RectangleF(291,625,55,15), sf, false);
			g.DrawString("Pays", TaxFonts.Font2, Brushes.Black, new RectangleF(291,642,34,15), sf, false);
			g.FillUserEntryField(376,661,80,16, true);
			g.DrawString("Code postal", TaxFonts.Font2, Brushes.Black, new RectangleF(291,662,72,15), sf, false);
			g.DrawLine(Pens.Black, 47,680, 1011,680);
			g.DrawString("Remarque 1 : inscrivez le code de paiement dans la colonne 300 :", TaxFonts.Font2, Brushes.Black, new RectangleF(52,685,366,16), sf, false);
			g.DrawString("1 - Redevances", TaxFonts.Font2, Brushes.Black, new RectangleF(53,702,92,16), sf, false);
			g.DrawString("4 - Honoraires d'aide technique", TaxFonts.Font2, Brushes.Black, new RectangleF(317,702,176,16), sf, false);
			g.DrawString("9 - Autres services", TaxFonts.Font2, Brushes.Black, new RectangleF(886,702,111,16), sf, false);
			g.DrawString("7 - Dividendes", TaxFonts.Font2, Brushes.Black, new RectangleF(597,703,85,16), sf, false);
			g.DrawString("5 - Honoraires de R&D", TaxFonts.Font2, Brushes.Black, new RectangleF(317,719,208,16), sf, false);
			g.DrawString("8 - Paiements sur des films \u00A0 ", TaxFonts.Font2, Brushes.Black, new RectangleF(597,719,283,32), sf, false);
			g.DrawString("2 - Loyers", TaxFonts.Font2, Brushes.Black, new RectangleF(53,720,63,16), sf, false);
			g.DrawString("6 - Intérêts", TaxFonts.Font2, Brushes.Black, new RectangleF(317,736,72,16), sf, false);
			g.DrawString("3 - Honoraires de gestion/commission", TaxFonts.Font2, Brushes.Black, new RectangleF(53,739,213,16), sf, false);
			g.DrawString("LanbeNor T2S(29) F (04)", TaxFonts.Font6, Brushes.Black, new RectangleF(51,779,137,15), sf, false);
			
		}
	}
}
