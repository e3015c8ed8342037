/*
 * Computes a block of refundable dividend tax on hand and dividend refund amounts, and paints the
 * page that shows them in an English and a French layout. Each script method reads inputs through
 * the CurrentContextCS value store, combines them with sums, differences, Minimum and Maximum, and
 * writes one result back with Context.Assign. Many scripts read results that other scripts in this
 * class assign, such as RDTOHLineN from L and M, or JJ from CC, FF and II. The caller must
 * therefore run them in dependency order, or a script reads a stale value. The two paint methods
 * only draw static text, boxes and rules through IPrint and share the caller's StringFormat, whose
 * alignment they change as they go.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using TaxElements;
using ScriptInterface;
namespace TaxElementsEx
{
	/// <summary>
	/// Stateless holder of static scripts and paint routines; every value lives in the context
	/// store, so nothing here keeps data between calls.
	/// </summary>
	internal sealed class T2_6_2
	{
		#region Script Section

		/// <summary>
		/// Picks the opening eligible balance from one of two stored sources and writes it to
		/// Line520After. The AFR_CheckRDTOH_Refund flag chooses between ERdtoh_AF and ERdtoh_RF.
		/// </summary>
		static public void T2_6_2_Line520After_Script(CurrentContextCS Context)
		{
			// The flag is read first because it decides which of the two source fields is fetched
			// at all.
			bool lAFR_CheckRDTOH_Refund = Context.GetValueBool("AFR_Balances", "AFR_CheckRDTOH_Refund");

			// Both candidates start at zero; only the one the flag selects is ever loaded from the
			// store.
			decimal lERdtoh_AF = (decimal)0;
			decimal lERdtoh_RF = (decimal)0;
			if ((bool)lAFR_CheckRDTOH_Refund)
			{
				lERdtoh_AF = Context.GetValue("AFR_Balances", "ERdtoh_AF");
			}
			else
			{
				lERdtoh_RF = Context.GetValue("AFR_Balances", "ERdtoh_RF");
			}
			// The ternary tests the same flag as the if above, so it always returns the value that
			// was actually loaded and never the zero default. For example, flag true with
			// ERdtoh_AF = 1200 gives 1200, and ERdtoh_RF is not read.
			decimal lLine520_T7_ATax_T2_FR_28 = (lAFR_CheckRDTOH_Refund) ? lERdtoh_AF : lERdtoh_RF;
			// Stores the result under this form's Line520After for the entry that
			// Context.CurrentMultiple() returns; Line530After later reads it back.
			Context.Assign("T2_6_2", "Line520After", Context.CurrentMultiple(), lLine520_T7_ATax_T2_FR_28);
		}

		/// <summary>
		/// Same selection pattern as Line520After, for the non-eligible balance. The flag
		/// AFR_CheckRDTOH_NRefund chooses between NERdtoh_AF and NERdtoh_RF, and the result goes to
		/// Line535After, which Line545After consumes.
		/// </summary>
		static public void T2_6_2_Line535After_Script(CurrentContextCS Context)
		{
			bool lAFR_CheckRDTOH_NRefund = Context.GetValueBool("AFR_Balances", "AFR_CheckRDTOH_NRefund");

			decimal lNERdtoh_AF = (decimal)0;
			decimal lNERdtoh_RF = (decimal)0;
			if ((bool)lAFR_CheckRDTOH_NRefund)
			{
				lNERdtoh_AF = Context.GetValue("AFR_Balances", "NERdtoh_AF");
			}
			else
			{
				lNERdtoh_RF = Context.GetValue("AFR_Balances", "NERdtoh_RF");
			}
			decimal lLine535_T7_ATax_T2_FR_29 = (lAFR_CheckRDTOH_NRefund) ? lNERdtoh_AF : lNERdtoh_RF;
			Context.Assign("T2_6_2", "Line535After", Context.CurrentMultiple(), lLine535_T7_ATax_T2_FR_29);
		}

		/// <summary>
		/// Copies S3Line2G from the S3B form into RDTOHLineL, with no adjustment; RDTOHLineN adds
		/// it to RDTOHLineM.
		/// </summary>
		static public void T2_6_2_RDTOHLineL_Script(CurrentContextCS Context)
		{
			decimal lS3Line2G = Context.GetValue("S3B", "S3Line2G");

			decimal lRDTOHLineL_T7_FR_25 = lS3Line2G;
			Context.Assign("T2_6_2", "RDTOHLineL", Context.CurrentMultiple(), lRDTOHLineL_T7_FR_25);
		}

		/// <summary>
		/// Copies S3Line2J from the S3B form into RDTOHLineM, which is the second addend of
		/// RDTOHLineN.
		/// </summary>
		static public void T2_6_2_RDTOHLineM_Script(CurrentContextCS Context)
		{
			decimal lS3Line2J = Context.GetValue("S3B", "S3Line2J");

			decimal lRDTOHLineM_T7_FR_26 = lS3Line2J;
			Context.Assign("T2_6_2", "RDTOHLineM", Context.CurrentMultiple(), lRDTOHLineM_T7_FR_26);
		}

		/// <summary>
		/// Sums L and M, so it must run after both of those scripts. For example, L = 300 and M =
		/// 200 give N = 500. N then feeds both RDTOHLineS and RDTOHLineZ.
		/// </summary>
		static public void T2_6_2_RDTOHLineN_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineL = Context.GetValue("T2_6_2", "RDTOHLineL");

			decimal lRDTOHLineM = Context.GetValue("T2_6_2", "RDTOHLineM");

			decimal lRDTOHLineN_T7_FR_27 = lRDTOHLineL + lRDTOHLineM;
			Context.Assign("T2_6_2", "RDTOHLineN", Context.CurrentMultiple(), lRDTOHLineN_T7_FR_27);
		}

		/// <summary>
		/// Same flag-driven choice as Line520After: AFR_CheckRDTOH_EDiv selects EDivRef_AF or
		/// EDivRef_RF. The result is stored as Line570After, which Line530After subtracts.
		/// </summary>
		static public void T2_6_2_Line570After_Script(CurrentContextCS Context)
		{
			bool lAFR_CheckRDTOH_EDiv = Context.GetValueBool("AFR_Balances", "AFR_CheckRDTOH_EDiv");

			decimal lEDivRef_AF = (decimal)0;
			decimal lEDivRef_RF = (decimal)0;
			if ((bool)lAFR_CheckRDTOH_EDiv)
			{
				lEDivRef_AF = Context.GetValue("AFR_Balances", "EDivRef_AF");
			}
			else
			{
				lEDivRef_RF = Context.GetValue("AFR_Balances", "EDivRef_RF");
			}
			decimal lLine570_T7_ATax_T2_FR_34 = (lAFR_CheckRDTOH_EDiv) ? lEDivRef_AF : lEDivRef_RF;
			Context.Assign("T2_6_2", "Line570After", Context.CurrentMultiple(), lLine570_T7_ATax_T2_FR_34);
		}

		/// <summary>
		/// Copies Line450 from the T2_6 form into RDTOHLineQ; Line545After adds it into the
		/// non-eligible closing balance.
		/// </summary>
		static public void T2_6_2_RDTOHLineQ_Script(CurrentContextCS Context)
		{
			decimal lLine450 = Context.GetValue("T2_6", "Line450");

			decimal lRDTOHLineQ_T7_FR_30 = lLine450;
			Context.Assign("T2_6_2", "RDTOHLineQ", Context.CurrentMultiple(), lRDTOHLineQ_T7_FR_30);
		}

		/// <summary>
		/// Takes S3ColumnITotal from the T2_8 form as RDTOHLineR, the starting figure that
		/// RDTOHLineU reduces.
		/// </summary>
		static public void T2_6_2_RDTOHLineR_Script(CurrentContextCS Context)
		{
			decimal lS3ColumnITotal = Context.GetValue("T2_8", "S3ColumnITotal");

			decimal lRDTOHLineR_T7_FR_31 = lS3ColumnITotal;
			Context.Assign("T2_6_2", "RDTOHLineR", Context.CurrentMultiple(), lRDTOHLineR_T7_FR_31);
		}

		/// <summary>
		/// RDTOHLineS is a plain copy of RDTOHLineN, so it depends on N having been computed first.
		/// </summary>
		static public void T2_6_2_RDTOHLineS_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineN = Context.GetValue("T2_6_2", "RDTOHLineN");

			decimal lRDTOHLineS_T7_FR_32 = lRDTOHLineN;
			Context.Assign("T2_6_2", "RDTOHLineS", Context.CurrentMultiple(), lRDTOHLineS_T7_FR_32);
		}

		/// <summary>
		/// Computes U as R minus the sum of S and T, with no floor. U can therefore be negative,
		/// and the scripts that read it (Y and Z) apply their own zero floors.
		/// </summary>
		static public void T2_6_2_RDTOHLineU_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineR = Context.GetValue("T2_6_2", "RDTOHLineR");

			decimal lRDTOHLineS = Context.GetValue("T2_6_2", "RDTOHLineS");

			// No script in this class assigns RDTOHLineT, so whatever value the store holds for it
			// is used.
			decimal lRDTOHLineT = Context.GetValue("T2_6_2", "RDTOHLineT");

			// Example: R = 900, S = 500 and T = 100 give U = 300. With S = 1000 instead, U = -200
			// and is stored as negative.
			decimal lRDTOHLineU_T7_FR_33 = lRDTOHLineR - (lRDTOHLineS + lRDTOHLineT);
			Context.Assign("T2_6_2", "RDTOHLineU", Context.CurrentMultiple(), lRDTOHLineU_T7_FR_33);
		}

		/// <summary>
		/// Same selection pattern again, for non-eligible refunds. AFR_CheckRDTOH_NEDiv chooses
		/// NEDivRef_AF or NEDivRef_RF, and the result is written to Line575After, which
		/// Line545After subtracts.
		/// </summary>
		static public void T2_6_2_Line575After_Script(CurrentContextCS Context)
		{
			bool lAFR_CheckRDTOH_NEDiv = Context.GetValueBool("AFR_Balances", "AFR_CheckRDTOH_NEDiv");

			decimal lNEDivRef_AF = (decimal)0;
			decimal lNEDivRef_RF = (decimal)0;
			if ((bool)lAFR_CheckRDTOH_NEDiv)
			{
				lNEDivRef_AF = Context.GetValue("AFR_Balances", "NEDivRef_AF");
			}
			else
			{
				lNEDivRef_RF = Context.GetValue("AFR_Balances", "NEDivRef_RF");
			}
			decimal lLine575_T7_ATax_T2_FR_36 = (lAFR_CheckRDTOH_NEDiv) ? lNEDivRef_AF : lNEDivRef_RF;
			Context.Assign("T2_6_2", "Line575After", Context.CurrentMultiple(), lLine575_T7_ATax_T2_FR_36);
		}

		/// <summary>
		/// Copies S3B_19 from the S3_2 form into RDTOHLineX. X is compared against U in both
		/// RDTOHLineY and RDTOHLineZ.
		/// </summary>
		static public void T2_6_2_RDTOHLineX_Script(CurrentContextCS Context)
		{
			decimal lS3B_19 = Context.GetValue("S3_2", "S3B_19");

			decimal lRDTOHLineX_T7_FR_35 = lS3B_19;
			Context.Assign("T2_6_2", "RDTOHLineX", Context.CurrentMultiple(), lRDTOHLineX_T7_FR_35);
		}

		/// <summary>
		/// Y is the part of U left after removing X, floored at zero; it must run after U and X are
		/// stored.
		/// </summary>
		static public void T2_6_2_RDTOHLineY_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineU = Context.GetValue("T2_6_2", "RDTOHLineU");

			decimal lRDTOHLineX = Context.GetValue("T2_6_2", "RDTOHLineX");

			// Example: U = 400 and X = 700 give U - X = -300, so Y = 0. The 300 by which X exceeds
			// U is not lost; RDTOHLineZ subtracts it from N instead.
			decimal lRDTOHLineY_T7_FR_37 = Context.Maximum(0, lRDTOHLineU - lRDTOHLineX);
			Context.Assign("T2_6_2", "RDTOHLineY", Context.CurrentMultiple(), lRDTOHLineY_T7_FR_37);
		}

		/// <summary>
		/// Builds the non-eligible closing balance from the prior balance, Q, the stored
		/// Line540After and Y, less the prior refund in Line575After. It needs Line535After, Q, Y
		/// and Line575After computed before it runs.
		/// </summary>
		static public void T2_6_2_Line545After_Script(CurrentContextCS Context)
		{
			decimal lLine535After = Context.GetValue("T2_6_2", "Line535After");

			decimal lRDTOHLineQ = Context.GetValue("T2_6_2", "RDTOHLineQ");

			// No script in this class assigns Line540After, so the stored value is used as it
			// stands.
			decimal lLine540After = Context.GetValue("T2_6_2", "Line540After");

			decimal lRDTOHLineY = Context.GetValue("T2_6_2", "RDTOHLineY");

			decimal lLine575After = Context.GetValue("T2_6_2", "Line575After");

			// The Maximum with 0 stops a negative balance. For example, 1000 + 200 + 0 + 300 - 400
			// gives 1100, while a prior refund of 2000 would give -500, which is stored as 0.
			decimal lLine545_T7_ATax_T2_FR_38 = Context.Maximum(0, lLine535After + lRDTOHLineQ + lLine540After + lRDTOHLineY - lLine575After);
			Context.Assign("T2_6_2", "Line545After", Context.CurrentMultiple(), lLine545_T7_ATax_T2_FR_38);
		}

		/// <summary>
		/// Computes Z by taking N and removing any excess of X over U. This is the counterpart of
		/// RDTOHLineY, which keeps only the excess of U over X.
		/// </summary>
		static public void T2_6_2_RDTOHLineZ_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineN = Context.GetValue("T2_6_2", "RDTOHLineN");

			decimal lRDTOHLineX = Context.GetValue("T2_6_2", "RDTOHLineX");

			decimal lRDTOHLineU = Context.GetValue("T2_6_2", "RDTOHLineU");

			// The inner Maximum turns a negative X - U into zero, and the outer one keeps Z from
			// going negative. Example: N = 500, X = 700 and U = 400 give an inner value of 300 and
			// Z = 200. With U = 900 the inner value is 0 and Z = N = 500.
			decimal lRDTOHLineZ_T7_FR_39 = Context.Maximum(0, lRDTOHLineN - Context.Maximum(0, lRDTOHLineX - lRDTOHLineU));
			Context.Assign("T2_6_2", "RDTOHLineZ", Context.CurrentMultiple(), lRDTOHLineZ_T7_FR_39);
		}

		/// <summary>
		/// Builds the eligible closing balance from Line520After, the stored Line525After and Z,
		/// less Line570After, floored at zero. BB later copies this result, so it must be stored
		/// before the dividend refund scripts run.
		/// </summary>
		static public void T2_6_2_Line530After_Script(CurrentContextCS Context)
		{
			decimal lLine520After = Context.GetValue("T2_6_2", "Line520After");

			// No script in this class assigns Line525After, so the stored value is used directly.
			decimal lLine525After = Context.GetValue("T2_6_2", "Line525After");

			decimal lRDTOHLineZ = Context.GetValue("T2_6_2", "RDTOHLineZ");

			decimal lLine570After = Context.GetValue("T2_6_2", "Line570After");

			// Example: 1200 + 0 + 200 - 500 = 900. If the prior refund were 2000, the sum would be
			// -600 and 0 is stored.
			decimal lLine530_T7_ATax_T2_FR_40 = Context.Maximum(0, lLine520After + lLine525After + lRDTOHLineZ - lLine570After);
			Context.Assign("T2_6_2", "Line530After", Context.CurrentMultiple(), lLine530_T7_ATax_T2_FR_40);
		}

		/// <summary>
		/// Copies S3BLine3A from the S3_4 form into RDTOHLineAA, the first cap on the eligible
		/// refund in CC.
		/// </summary>
		static public void T2_6_2_RDTOHLineAA_Script(CurrentContextCS Context)
		{
			decimal lS3BLine3A = Context.GetValue("S3_4", "S3BLine3A");

			decimal lRDTOHLineAA_T7_FR_41 = lS3BLine3A;
			Context.Assign("T2_6_2", "RDTOHLineAA", Context.CurrentMultiple(), lRDTOHLineAA_T7_FR_41);
		}

		/// <summary>
		/// BB is a copy of Line530After, so it must run after Line530After is computed.
		/// </summary>
		static public void T2_6_2_RDTOHLineBB_Script(CurrentContextCS Context)
		{
			decimal lLine530After = Context.GetValue("T2_6_2", "Line530After");

			decimal lRDTOHLineBB_T7_FR_42 = lLine530After;
			Context.Assign("T2_6_2", "RDTOHLineBB", Context.CurrentMultiple(), lRDTOHLineBB_T7_FR_42);
		}

		/// <summary>
		/// CC is the smaller of AA and BB. Example: AA = 600 and BB = 1000 give CC = 600. Both CC
		/// and HH use this value.
		/// </summary>
		static public void T2_6_2_RDTOHLineCC_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineAA = Context.GetValue("T2_6_2", "RDTOHLineAA");

			decimal lRDTOHLineBB = Context.GetValue("T2_6_2", "RDTOHLineBB");

			decimal lRDTOHLineCC_T7_FR_43 = Context.Minimum(lRDTOHLineAA, lRDTOHLineBB);
			Context.Assign("T2_6_2", "RDTOHLineCC", Context.CurrentMultiple(), lRDTOHLineCC_T7_FR_43);
		}

		/// <summary>
		/// Copies S3BLine3B from the S3_4 form into RDTOHLineDD; FF and GG both compare it with EE.
		/// </summary>
		static public void T2_6_2_RDTOHLineDD_Script(CurrentContextCS Context)
		{
			decimal lS3BLine3B = Context.GetValue("S3_4", "S3BLine3B");

			decimal lRDTOHLineDD_T7_FR_44 = lS3BLine3B;
			Context.Assign("T2_6_2", "RDTOHLineDD", Context.CurrentMultiple(), lRDTOHLineDD_T7_FR_44);
		}

		/// <summary>
		/// EE is a copy of Line545After, so it must run after Line545After.
		/// </summary>
		static public void T2_6_2_RDTOHLineEE_Script(CurrentContextCS Context)
		{
			decimal lLine545After = Context.GetValue("T2_6_2", "Line545After");

			decimal lRDTOHLineEE_T7_FR_45 = lLine545After;
			Context.Assign("T2_6_2", "RDTOHLineEE", Context.CurrentMultiple(), lRDTOHLineEE_T7_FR_45);
		}

		/// <summary>
		/// FF is the smaller of DD and EE. Example: DD = 800 and EE = 500 give FF = 500.
		/// </summary>
		static public void T2_6_2_RDTOHLineFF_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineDD = Context.GetValue("T2_6_2", "RDTOHLineDD");

			decimal lRDTOHLineEE = Context.GetValue("T2_6_2", "RDTOHLineEE");

			decimal lRDTOHLineFF_T7_FR_46 = Context.Minimum(lRDTOHLineDD, lRDTOHLineEE);
			Context.Assign("T2_6_2", "RDTOHLineFF", Context.CurrentMultiple(), lRDTOHLineFF_T7_FR_46);
		}

		/// <summary>
		/// GG keeps what DD has beyond EE, floored at zero. With DD = 800 and EE = 500 it is 300;
		/// with DD below EE it is 0. Together FF + GG always equal DD whenever DD is at least zero.
		/// </summary>
		static public void T2_6_2_RDTOHLineGG_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineDD = Context.GetValue("T2_6_2", "RDTOHLineDD");

			decimal lRDTOHLineEE = Context.GetValue("T2_6_2", "RDTOHLineEE");

			decimal lRDTOHLineGG_T7_FR_47 = Context.Maximum(0, lRDTOHLineDD - lRDTOHLineEE);
			Context.Assign("T2_6_2", "RDTOHLineGG", Context.CurrentMultiple(), lRDTOHLineGG_T7_FR_47);
		}

		/// <summary>
		/// HH is the part of BB that CC did not use, floored at zero. With BB = 1000 and CC = 600
		/// it is 400. Because CC never exceeds BB, the floor only matters if stored values were
		/// changed between runs.
		/// </summary>
		static public void T2_6_2_RDTOHLineHH_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineBB = Context.GetValue("T2_6_2", "RDTOHLineBB");

			decimal lRDTOHLineCC = Context.GetValue("T2_6_2", "RDTOHLineCC");

			decimal lRDTOHLineHH_T7_FR_48 = Context.Maximum(0, lRDTOHLineBB - lRDTOHLineCC);
			Context.Assign("T2_6_2", "RDTOHLineHH", Context.CurrentMultiple(), lRDTOHLineHH_T7_FR_48);
		}

		/// <summary>
		/// II caps the leftover non-eligible amount GG by the leftover eligible balance HH. With GG
		/// = 300 and HH = 400, II = 300.
		/// </summary>
		static public void T2_6_2_RDTOHLineII_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineGG = Context.GetValue("T2_6_2", "RDTOHLineGG");

			decimal lRDTOHLineHH = Context.GetValue("T2_6_2", "RDTOHLineHH");

			decimal lRDTOHLineII_T7_FR_49 = Context.Minimum(lRDTOHLineGG, lRDTOHLineHH);
			Context.Assign("T2_6_2", "RDTOHLineII", Context.CurrentMultiple(), lRDTOHLineII_T7_FR_49);
		}

		/// <summary>
		/// JJ totals CC, FF and II and must run last in the refund chain. Continuing the example:
		/// 600 + 500 + 300 = 1400.
		/// </summary>
		static public void T2_6_2_RDTOHLineJJ_Script(CurrentContextCS Context)
		{
			decimal lRDTOHLineCC = Context.GetValue("T2_6_2", "RDTOHLineCC");

			decimal lRDTOHLineFF = Context.GetValue("T2_6_2", "RDTOHLineFF");

			decimal lRDTOHLineII = Context.GetValue("T2_6_2", "RDTOHLineII");

			decimal lRDTOHLineJJ_T7_FR_50 = lRDTOHLineCC + lRDTOHLineFF + lRDTOHLineII;
			Context.Assign("T2_6_2", "RDTOHLineJJ", Context.CurrentMultiple(), lRDTOHLineJJ_T7_FR_50);
		}

		/// <summary>
		/// Builds a text line from three system text values and writes it to field T2_6_37 of the
		/// T2_6 form, not to this form.
		/// </summary>
		static public void T2_6_2_seeCalc103_Script(CurrentContextCS Context)
		{
			string lFormsVersion = Context.GetSystemText("FormsVersion");

			string lFormsBuild = Context.GetSystemText("FormsBuild");

			// Joins the pieces in a fixed order: the literal prefix, the version, a hyphen, then
			// the build. For example, version "1.2" and build "34" give "Version: 1.2-34".
			string lFederalMessage = Context.Concatenate("Version: ", lFormsVersion, "-", lFormsBuild);

			string lFederalApprovalNo = Context.GetSystemText("FederalApprovalNo");

			// Appends a single space and the approval text. With approval "X" the example becomes
			// "Version: 1.2-34 X". Empty system values still leave the prefix, the hyphen and the
			// space in place.
			string lSeeCalc_T7_ATax_T2_FR_25 = Context.Concatenate(lFederalMessage, " ", lFederalApprovalNo);
			Context.Assign("T2_6", "T2_6_37", Context.CurrentMultiple(), lSeeCalc_T7_ATax_T2_FR_25);
		}

		/// <summary>
		/// Copies PrintT200 from the T2_1 form into T2_7Print unchanged, so the value on this form
		/// always follows that setting.
		/// </summary>
		static public void T2_6_2_T2_7Print_Script(CurrentContextCS Context)
		{
			decimal lPrintT200 = Context.GetValue("T2_1", "PrintT200");

			decimal lT2_7Print_T7_ATax_T2_FR_30 = lPrintT200;
			Context.Assign("T2_6_2", "T2_7Print", Context.CurrentMultiple(), lT2_7Print_T7_ATax_T2_FR_30);
		}
		#endregion Script Section

		#region Paint Section
		/// <summary>
		/// Draws the English page: two titled frames with row text, black tags carrying white line
		/// numbers, letter markers at the right, user entry fields, and rules under each amount
		/// box. Everything is drawn at fixed coordinates, and the shared StringFormat's Alignment
		/// is switched before each group of draws. The method ends with Alignment left as Far.
		/// </summary>
		static public void T2_6_2_Paint(IPrint g, StringFormat sf)
		{
			// Far and Center are set first because the header text is right-aligned and vertically
			// centred. LineAlignment is never changed again, so every later string is vertically
			// centred in its rectangle.
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Protected B when completed", TaxFonts.Font6, Brushes.Black, new RectangleF(608.0f, 23.0f, 162.0f, 14.0f), sf, false);
			// The first frame spans y 45 to 495 and holds the balance rows; every row below it is
			// spaced about 19 units apart.
			g.DrawRectangle(46, 45, 730, 450, 2, 0, "Refundable dividend tax on hand", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Eligible refundable dividend tax on hand (ERDTOH) at the end of the previous tax year (line 530 of the preceding tax year) ", TaxFonts.Font6, Brushes.Navy, new RectangleF(51.0f, 79.0f, 580.0f, 32.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			// Each line-number tag is a 27 by 15 black fill with the number drawn over it in
			// white. Alignment is switched to Center just before it and back to Near just after,
			// so the row text and letter markers stay left-aligned.
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 96.0f, 27.0f, 15.0f));
			g.DrawString("520", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 96.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("A", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 96.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Non-eligible refundable dividend tax on hand (NERDTOH) at the end of the previous tax year (line 545 of the preceding tax year) (if negative, enter \"0\") .", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 115.0f, 580.0f, 32.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(638.0f, 132.0f, 27.0f, 15.0f));
			g.DrawString("535", TaxFonts.Font2, Brushes.White, new RectangleF(638.0f, 132.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("B", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 132.0f, 14.0f, 15.0f), sf, false);
			// Rows whose amount sits in the inner column use a narrower 518-wide text rectangle
			// and put their letter near x 665. This leaves room for the inner rules drawn between
			// x 577 and 662.
			g.DrawString("Part IV tax payable on taxable dividends from connected corporations (amount 2G from Schedule 3)", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 150.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("C", TaxFonts.Font2, Brushes.Black, new RectangleF(665.0f, 151.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Part IV tax payable on eligible dividends from non-connected corporations (amount 2J from Schedule 3)", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 169.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("D", TaxFonts.Font2, Brushes.Black, new RectangleF(665.0f, 170.0f, 14.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount C plus amount D)", TaxFonts.Font6, Brushes.Navy, new RectangleF(311.0f, 188.0f, 350.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("E", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 189.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Net ERDTOH transferred on an amalgamation or the wind-up of a subsidiary ", TaxFonts.Font2, Brushes.Navy, new RectangleF(51.0f, 207.0f, 580.0f, 16.0f), sf, true);
			// User entry fields are painted only on the rows at y 207, 302 and 340; the other
			// amounts are display-only on this page.
			g.FillUserEntryField(669, 207, 85, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 208.0f, 27.0f, 15.0f));
			g.DrawString("525", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 208.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("F", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 208.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("ERDTOH dividend refund for the previous tax year ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 226.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 227.0f, 27.0f, 15.0f));
			g.DrawString("570", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 227.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("G", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 227.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Refundable portion of Part I tax (from line 450 on page 6) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 245.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("H", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 246.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Part IV tax before deductions (amount 2A from Schedule 3)", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 264.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("I", TaxFonts.Font2, Brushes.Black, new RectangleF(666.0f, 265.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Part IV tax allocated to ERDTOH (amount E).", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 283.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(666.0f, 284.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Part IV tax reduction due to Part IV.1 tax payable (amount 4D of Schedule 43).", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 302.0f, 518.0f, 16.0f), sf, true);
			// This entry field sits in the inner column at x 577, not the right column at x 669,
			// matching the inner rule drawn at y 317.
			g.FillUserEntryField(577, 302, 85, 16, false);
			g.DrawString("K", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 303.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("L", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 318.0f, 14.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Subtotal (amount I minus total of amounts J and K)", TaxFonts.Font6, Brushes.Navy, new RectangleF(311.0f, 321.0f, 350.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Net NERDTOH transferred on an amalgamation or the wind-up of a subsidiary ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 340.0f, 585.0f, 16.0f), sf, true);
			g.FillUserEntryField(669, 340, 85, 16, false);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 341.0f, 27.0f, 15.0f));
			g.DrawString("540", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 341.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("M", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 341.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("NERDTOH dividend refund for the previous tax year", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 359.0f, 585.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 360.0f, 27.0f, 15.0f));
			g.DrawString("575", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 360.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("N", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 360.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("38 1/3% of the total losses applied against Part IV tax (amount 2D from Schedule 3) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 378.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("O", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 378.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Part IV tax payable allocated to NERDTOH, net of losses claimed (amount L minus amount O) (if negative enter “0”)", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 397.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("P", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 398.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("NERDTOH at the end of the tax year (total of amounts B, H, M, and P minus amount N) (if negative, enter \"0\") ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 416.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 417.0f, 27.0f, 15.0f));
			g.DrawString("545", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 417.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Part IV tax payable allocated to ERDTOH, net of losses claimed (amount E minus the amount, if any, by which amount O exceeds amount L) (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 436.0f, 611.0f, 28.0f), sf, true);
			g.DrawString("Q", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 449.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("ERDTOH at the end of the tax year (total of amounts A, F, and Q minus amount G) (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 467.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 468.0f, 27.0f, 15.0f));
			g.DrawString("530", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 468.0f, 27.0f, 15.0f), sf, false);
			// The second frame spans y 523 to 773 and holds the refund rows. Its letter markers
			// are 24 units wide at x 751 because they are two characters long.
			g.DrawRectangle(46, 523, 730, 250, 2, 0, "Dividend refund", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("38 1/3% of total eligible dividends paid in the tax year (amount 3A from Schedule 3) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 553.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("AA", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 554.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("ERDTOH balance at the end of the tax year (line 530) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 572.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("BB", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 573.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Eligible dividend refund (amount AA or BB, whichever is less) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 591.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("CC", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 592.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("38 1/3% of total non-eligible taxable dividends paid in the tax year (amount 3B from Schedule 3) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 610.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("DD", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 611.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("NERDTOH balance at the end of the tax year (line 545) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 629.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("EE", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 630.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Non-eligible dividend refund FF (amount DD or EE, whichever is less) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 648.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("FF", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 649.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Amount DD minus amount EE (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 667.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("GG", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 668.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Amount BB minus amount CC (if negative, enter \"0\")", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 686.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("HH", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 687.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Additional non-eligible dividend refund (amount GG or HH, whichever is less) ", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 705.0f, 603.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("II", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 706.0f, 24.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			// The embedded newline puts the text on two lines, so this rectangle is 28 high, and
			// the JJ marker is placed lower at y 737 to line up with the second line.
			g.DrawString("Dividend refund – Amount CC plus amount FF plus amount II\nEnter amount JJ on line 784 on page 9.", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 724.0f, 603.0f, 28.0f), sf, true);
			g.DrawString("JJ", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 737.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("T2 E (10/2026)", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0f, 1018.0f, 108.0f, 15.0f), sf, false);
			// Far alignment right-justifies the page number at the footer's right edge; it also
			// leaves the caller's StringFormat set to Far when the method returns.
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 7 of 9", TaxFonts.Font6, Brushes.Black, new RectangleF(701.0f, 1018.0f, 69.0f, 15.0f), sf, false);
			// The rules underline the amount boxes and are drawn last, over the text. The x span
			// 669 to 754 is the right column, 577 to 662 the inner column, and 662 to 747 the
			// refund section's column. Each y sits just below the matching row.
			g.DrawLine(TaxPens.Regular, 669, 110, 754, 110);
			g.DrawLine(TaxPens.Regular, 669, 146, 754, 146);
			g.DrawLine(TaxPens.Regular, 669, 222, 754, 222);
			g.DrawLine(TaxPens.Regular, 669, 241, 754, 241);
			g.DrawLine(TaxPens.Regular, 577, 317, 662, 317);
			g.DrawLine(TaxPens.Regular, 669, 355, 754, 355);
			g.DrawLine(TaxPens.Regular, 669, 374, 754, 374);
			g.DrawLine(TaxPens.Regular, 577, 165, 662, 165);
			g.DrawLine(TaxPens.Regular, 577, 184, 662, 184);
			g.DrawLine(TaxPens.Regular, 669, 203, 754, 203);
			g.DrawLine(TaxPens.Regular, 669, 260, 754, 260);
			g.DrawLine(TaxPens.Regular, 577, 279, 662, 279);
			g.DrawLine(TaxPens.Regular, 577, 298, 662, 298);
			g.DrawLine(TaxPens.Regular, 669, 336, 754, 336);
			g.DrawLine(TaxPens.Regular, 669, 393, 754, 393);
			g.DrawLine(TaxPens.Regular, 669, 412, 754, 412);
			g.DrawLine(TaxPens.Regular, 669, 431, 754, 431);
			g.DrawLine(TaxPens.Regular, 669, 463, 754, 463);
			g.DrawLine(TaxPens.Regular, 669, 482, 754, 482);
			// From here the rules shift to x 662 to 747 to sit under the refund section's boxes,
			// which lie left of the two-letter markers at x 751.
			g.DrawLine(TaxPens.Regular, 662, 568, 747, 568);
			g.DrawLine(TaxPens.Regular, 662, 587, 747, 587);
			g.DrawLine(TaxPens.Regular, 662, 606, 747, 606);
			g.DrawLine(TaxPens.Regular, 662, 625, 747, 625);
			g.DrawLine(TaxPens.Regular, 662, 644, 747, 644);
			g.DrawLine(TaxPens.Regular, 662, 663, 747, 663);
			g.DrawLine(TaxPens.Regular, 662, 682, 747, 682);
			g.DrawLine(TaxPens.Regular, 662, 701, 747, 701);
			g.DrawLine(TaxPens.Regular, 662, 720, 747, 720);
			g.DrawLine(TaxPens.Regular, 662, 751, 747, 751);
		}

		/// <summary>
		/// Draws the French variant at the same frame, row, tag, entry field and rule positions as
		/// the English method, with French strings. It sets its own alignments as it goes and also
		/// ends with Alignment left as Far.
		/// </summary>
		static public void T2_6_2_PaintFr(IPrint g, StringFormat sf)
		{
			sf.Alignment = StringAlignment.Far;
			sf.LineAlignment = StringAlignment.Center;
			g.DrawString("Annexe", TaxFonts.Font6, Brushes.Black, new RectangleF(608.0f, 23.0f, 162.0f, 14.0f), sf, false);
			// Both frames here pass an empty title, so only the frame itself is drawn, with no
			// heading text.
			g.DrawRectangle(46, 45, 730, 450, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Navy, new RectangleF(51.0f, 79.0f, 580.0f, 32.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			// On this page the tag numbers are drawn with Far alignment inside the same 27-wide
			// black box, so they sit at its right edge instead of being centred.
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 96.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 96.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 96.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 115.0f, 580.0f, 32.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(638.0f, 132.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(638.0f, 132.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 132.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 150.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(665.0f, 151.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 169.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(665.0f, 170.0f, 14.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(311.0f, 188.0f, 350.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 189.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font2, Brushes.Navy, new RectangleF(51.0f, 207.0f, 580.0f, 16.0f), sf, true);
			g.FillUserEntryField(669, 207, 85, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 208.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 208.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 208.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 226.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 227.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 227.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 227.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 245.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 246.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 264.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(666.0f, 265.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 283.0f, 518.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(666.0f, 284.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 302.0f, 518.0f, 16.0f), sf, true);
			g.FillUserEntryField(577, 302, 85, 16, false);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(667.0f, 303.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 318.0f, 14.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Total partiel", TaxFonts.Font6, Brushes.Navy, new RectangleF(311.0f, 321.0f, 350.0f, 16.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 340.0f, 585.0f, 16.0f), sf, true);
			g.FillUserEntryField(669, 340, 85, 16, false);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 341.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 341.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 341.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 359.0f, 585.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 360.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 360.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 360.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 378.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 378.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 397.0f, 611.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 398.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 416.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 417.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 417.0f, 27.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 436.0f, 611.0f, 28.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(758.0f, 449.0f, 14.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 467.0f, 580.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Far;
			g.FillRectangle(Brushes.Black, new RectangleF(639.0f, 468.0f, 27.0f, 15.0f));
			g.DrawString("460", TaxFonts.Font2, Brushes.White, new RectangleF(639.0f, 468.0f, 27.0f, 15.0f), sf, false);
			g.DrawRectangle(46, 523, 730, 250, 2, 0, "", TaxFonts.Font3, TaxColors.Color1, TaxColors.Color2, TaxColors.Color3, 1);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 553.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 554.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 572.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 573.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 591.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 592.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 610.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 611.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 629.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 630.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 648.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 649.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 667.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 668.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 686.0f, 603.0f, 16.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 687.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 705.0f, 603.0f, 16.0f), sf, true);
			sf.Alignment = StringAlignment.Center;
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 706.0f, 24.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Near;
			g.DrawString("Moins : Remb. de dividendes pour l'année précédente", TaxFonts.Font6, Brushes.Black, new RectangleF(51.0f, 724.0f, 603.0f, 28.0f), sf, true);
			g.DrawString("J", TaxFonts.Font2, Brushes.Black, new RectangleF(751.0f, 737.0f, 24.0f, 15.0f), sf, false);
			g.DrawString("LanbeNor T2 F (09)", TaxFonts.Font6, Brushes.Black, new RectangleF(48.0f, 1018.0f, 106.0f, 15.0f), sf, false);
			sf.Alignment = StringAlignment.Far;
			g.DrawString("Page 6 de 8", TaxFonts.Font6, Brushes.Black, new RectangleF(701.0f, 1018.0f, 73.0f, 15.0f), sf, false);
			// This rule block repeats the English coordinates exactly; a change to row positions
			// on one page has to be made on both to keep the layouts aligned.
			g.DrawLine(TaxPens.Regular, 669, 110, 754, 110);
			g.DrawLine(TaxPens.Regular, 669, 146, 754, 146);
			g.DrawLine(TaxPens.Regular, 669, 222, 754, 222);
			g.DrawLine(TaxPens.Regular, 669, 241, 754, 241);
			g.DrawLine(TaxPens.Regular, 577, 317, 662, 317);
			g.DrawLine(TaxPens.Regular, 669, 355, 754, 355);
			g.DrawLine(TaxPens.Regular, 669, 374, 754, 374);
			g.DrawLine(TaxPens.Regular, 577, 165, 662, 165);
			g.DrawLine(TaxPens.Regular, 577, 184, 662, 184);
			g.DrawLine(TaxPens.Regular, 669, 203, 754, 203);
			g.DrawLine(TaxPens.Regular, 669, 260, 754, 260);
			g.DrawLine(TaxPens.Regular, 577, 279, 662, 279);
			g.DrawLine(TaxPens.Regular, 577, 298, 662, 298);
			g.DrawLine(TaxPens.Regular, 669, 336, 754, 336);
			g.DrawLine(TaxPens.Regular, 669, 393, 754, 393);
			g.DrawLine(TaxPens.Regular, 669, 412, 754, 412);
			g.DrawLine(TaxPens.Regular, 669, 431, 754, 431);
			g.DrawLine(TaxPens.Regular, 669, 463, 754, 463);
			g.DrawLine(TaxPens.Regular, 669, 482, 754, 482);
			g.DrawLine(TaxPens.Regular, 662, 568, 747, 568);
			g.DrawLine(TaxPens.Regular, 662, 587, 747, 587);
			g.DrawLine(TaxPens.Regular, 662, 606, 747, 606);
			g.DrawLine(TaxPens.Regular, 662, 625, 747, 625);
			g.DrawLine(TaxPens.Regular, 662, 644, 747, 644);
			g.DrawLine(TaxPens.Regular, 662, 663, 747, 663);
			g.DrawLine(TaxPens.Regular, 662, 682, 747, 682);
			g.DrawLine(TaxPens.Regular, 662, 701, 747, 701);
			g.DrawLine(TaxPens.Regular, 662, 720, 747, 720);
			g.DrawLine(TaxPens.Regular, 662, 751, 747, 751);
		}
		#endregion Paint Section
	}
}
