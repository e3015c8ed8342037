/*
 * Works out the fields of form S31_3, plus a few on S31_2, S31_4 and S342, from values held in a
 * CurrentContextCS. Each static script computes one target: it reads through GetValue,
 * GetValueStr, GetValueBool or the GetSystem calls, then writes with Assign at
 * Context.CurrentMultiple(). Four entry rows (fields 8–13, 17–22, 26–31 and 35–40) each get the
 * same four scripts: a has-content flag, a copy of one amount, a partial-row flag and a copy of
 * the row's first text. Scripts share state only through the context, and some read results other
 * scripts write, so those must run after their sources. Two paint routines shade the entry fields
 * for two page layouts.
 */
using System;
using TaxElements;
using System.Drawing;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static methods and no fields, so every input and result passes through the
    /// Context argument.
    /// </summary>
    internal sealed class S31_3
    {
		//S31_3_7 = S31_3_7(CI) S31_3_8(CI) S31_3_10(CI) S31_3_11(CI) S31_3_12(CI) S31_3_13(CI)
		public static void S31_3_S31_3_7_Script(CurrentContextCS Context)
		{
			//S31_3_7 = S31_3_7(CI) S31_3_8(CI) S31_3_10(CI) S31_3_11(CI) S31_3_12(CI) S31_3_13(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_8")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_10")) && (Context.GetValue("S31_3", "S31_3_11") == 0) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_12")) && (Context.GetValue("S31_3", "S31_3_13") == 0) ;
			// bIf is true only when the three text fields are blank and both amounts are exactly
			// zero; the negation is stored, so S31_3_7 turns true as soon as any one of the five
			// has content, e.g. S31_3_11 = 500 with the rest empty gives true.
			Context.Assign("S31_3", "S31_3_7", Context.CurrentMultiple(), !bIf ) ;
		}

		//S31_3_9 = S31_3_11(2.2)
		public static void S31_3_S31_3_9_Script(CurrentContextCS Context)
		{
			//S31_3_9 = S31_3_11(2.2)
			decimal value = Context.GetValue("S31_3", "S31_3_11") ;
			// Copies the row's S31_3_11 amount unchanged into S31_3_9; no rounding or sign check
			// is applied here.
			Context.Assign("S31_3", "S31_3_9", Context.CurrentMultiple(), value) ;
		}

		//S31_3_14 = S31_3_10(CI) S31_3_12(CI) S31_3_9
		public static void S31_3_S31_3_14_Script(CurrentContextCS Context)
		{
			//S31_3_14 = S31_3_10(CI) S31_3_12(CI) S31_3_9
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_8")) ? (Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_10")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_12")) && (Context.GetValue("S31_3", "S31_3_11") + Context.GetValue("S31_3", "S31_3_13") == 0)) ? false : true : Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_10")) || Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_12")) || (Context.GetValue("S31_3", "S31_3_11") == 0) || (Context.GetValue("S31_3", "S31_3_13") == 0) ? true : false ;
			// The nested ternary groups as A ? (B ? false : true) : (C ? true : false). If S31_3_8
			// is blank, the result is true unless S31_3_10 and S31_3_12 are also blank and
			// S31_3_11 + S31_3_13 is zero, so amounts of 100 and -100 net to zero and count as
			// empty. If S31_3_8 is filled, the result is true when either text field is blank or
			// either amount is zero. Either way, true marks a row that is only partly filled.
			Context.Assign("S31_3", "S31_3_14", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_15 = S31_3_8(CI)
		public static void S31_3_S31_3_15_Script(CurrentContextCS Context)
		{
			//S31_3_15 = S31_3_8(CI)
			string value = Context.GetValueStr("S31_3", "S31_3_8") ;
			// Carries the row's first text field S31_3_8 into S31_3_15 as a string, with no
			// trimming or blank check.
			Context.Assign("S31_3", "S31_3_15", Context.CurrentMultiple(), value) ;
		}

		//S31_3_16 = S31_3_17(CI) S31_3_19(CI) S31_3_20(CI) S31_3_21(CI) S31_3_22(CI) S31_3_19(CI) S31_3_20(CI) S31_3_21(CI) S31_3_22(CI)
		public static void S31_3_S31_3_16_Script(CurrentContextCS Context)
		{
			//S31_3_16 = S31_3_17(CI) S31_3_19(CI) S31_3_20(CI) S31_3_21(CI) S31_3_22(CI) S31_3_19(CI) S31_3_20(CI) S31_3_21(CI) S31_3_22(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_17")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_19")) && (Context.GetValue("S31_3", "S31_3_20") == 0) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_21")) && (Context.GetValue("S31_3", "S31_3_22") == 0) ;
			// Same has-content test as S31_3_7, applied to the second row (S31_3_17, 19, 21 text;
			// 20, 22 amounts); true when any of the five is filled.
			Context.Assign("S31_3", "S31_3_16", Context.CurrentMultiple(), !bIf ) ;
		}

		//seeCalc11
		public static void S31_3_seeCalc11_Script(CurrentContextCS Context)
		{
			//seeCalc11
			string value = Context.GetSystemText("CompanyName") ;
			// Writes to form S342, not S31_3, even though the script lives in this class; the
			// value comes from system text rather than from any form field.
			Context.Assign("S342", "S342_4", Context.CurrentMultiple(), value) ;
		}

		//seeCalc12
		public static void S31_3_seeCalc12_Script(CurrentContextCS Context)
		{
			//seeCalc12
			string value = Context.Concatenate(Context.GetSystemText("BN"),"RC",Context.GetSystemText("RCAccountNumber")) ;
			// Builds the S342_5 text from three pieces in order: the BN system text, the literal
			// "RC", then the RCAccountNumber system text.
			Context.Assign("S342", "S342_5", Context.CurrentMultiple(), value) ;
		}

		//seeCalc13
		public static void S31_3_seeCalc13_Script(CurrentContextCS Context)
		{
			//seeCalc13
			decimal value = Context.GetSystemValue("FYEnd") ;
			// FYEnd is read as a decimal system value and stored as is in S342_7; no date
			// conversion happens here.
			Context.Assign("S342", "S342_7", Context.CurrentMultiple(), value) ;
		}

		//S31_3_18 = S31_3_20(2.2)
		public static void S31_3_S31_3_18_Script(CurrentContextCS Context)
		{
			//S31_3_18 = S31_3_20(2.2)
			decimal value = Context.GetValue("S31_3", "S31_3_20") ;
			// Second-row counterpart of S31_3_9: copies amount S31_3_20 into S31_3_18.
			Context.Assign("S31_3", "S31_3_18", Context.CurrentMultiple(), value) ;
		}

		//S31_3_23 = S31_3_19(CI) S31_3_21(CI) S31_3_17(CI) S31_3_20(CI) S31_3_22(CI)
		public static void S31_3_S31_3_23_Script(CurrentContextCS Context)
		{
			//S31_3_23 = S31_3_19(CI) S31_3_21(CI) S31_3_17(CI) S31_3_20(CI) S31_3_22(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_17")) ? (Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_19")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_21")) && (Context.GetValue("S31_3", "S31_3_20") + Context.GetValue("S31_3", "S31_3_22") == 0)) ? false : true : Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_19")) || Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_21")) || (Context.GetValue("S31_3", "S31_3_20") == 0) || (Context.GetValue("S31_3", "S31_3_22") == 0) ? true : false ;
			// Partial-row flag for the second row, with the same grouping as S31_3_14: if S31_3_17
			// is blank, it is true unless 19 and 21 are blank and 20 + 22 sums to zero; otherwise
			// it is true when 19 or 21 is blank or 20 or 22 is zero.
			Context.Assign("S31_3", "S31_3_23", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_24 = S31_3_17(CI)
		public static void S31_3_S31_3_24_Script(CurrentContextCS Context)
		{
			//S31_3_24 = S31_3_17(CI)
			string value = Context.GetValueStr("S31_3", "S31_3_17") ;
			// Copies the second row's first text S31_3_17 into S31_3_24.
			Context.Assign("S31_3", "S31_3_24", Context.CurrentMultiple(), value) ;
		}

		//ITCQualified = ID_CCPC(CI) AND AssociateWorkchart_Associate_TIncomePrior AssociateWorkchart_Associate_ExLimit LE
		public static void S31_3_ITCQualified_Script(CurrentContextCS Context)
		{
			//ITCQualified = ID_CCPC(CI) AND AssociateWorkchart_Associate_TIncomePrior AssociateWorkchart_Associate_ExLimit LE
			bool bIf = Context.GetValueBool("ID", "CCPC").Equals(Context.ToBool(1)) && (Context.GetValue("AssociateWorkchart", "Associate_TIncomePrior") <= Context.GetValue("AssociateWorkchart", "Associate_ExLimit")) ;
			// Needs the ID form's CCPC flag to be true and TIncomePrior not above ExLimit;
			// equality qualifies, e.g. both at 500000 gives true, while 500001 against 500000
			// gives false.
			Context.Assign("S31_3", "ITCQualified", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_2_10 = ITCQualified(CI) NOT
		public static void S31_3_S31_2_10_Script(CurrentContextCS Context)
		{
			//S31_2_10 = ITCQualified(CI) NOT
			bool bIf = Context.GetValueBool("S31_3", "ITCQualified").Equals(Context.ToBool(0)) ;
			// Reads the stored ITCQualified result rather than recomputing it, so S31_2_10
			// reflects the current inputs only after S31_3_ITCQualified_Script has run.
			Context.Assign("S31_3", "S31_2_10", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_25 = S31_3_26(CI) S31_3_28(CI) S31_3_29(CI) S31_3_30(CI) S31_3_31(CI) S31_3_28(CI) S31_3_29(CI) S31_3_30(CI) S31_3_31(CI)
		public static void S31_3_S31_3_25_Script(CurrentContextCS Context)
		{
			//S31_3_25 = S31_3_26(CI) S31_3_28(CI) S31_3_29(CI) S31_3_30(CI) S31_3_31(CI) S31_3_28(CI) S31_3_29(CI) S31_3_30(CI) S31_3_31(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_26")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_28")) && (Context.GetValue("S31_3", "S31_3_29") == 0) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_30")) && (Context.GetValue("S31_3", "S31_3_31") == 0) ;
			// Has-content flag for the third row: true when any of S31_3_26, 28, 30 is non-blank
			// or S31_3_29 or S31_3_31 is non-zero.
			Context.Assign("S31_3", "S31_3_25", Context.CurrentMultiple(), !bIf ) ;
		}

		//S31_3_27 = S31_3_29(2.2)
		public static void S31_3_S31_3_27_Script(CurrentContextCS Context)
		{
			//S31_3_27 = S31_3_29(2.2)
			decimal value = Context.GetValue("S31_3", "S31_3_29") ;
			// Third-row amount copy: S31_3_29 into S31_3_27.
			Context.Assign("S31_3", "S31_3_27", Context.CurrentMultiple(), value) ;
		}

		//S31Line390 = AssociateWorkchart_Associate_Associated(CI) S31_4_11(CA) GT IF 2.2 T2_4_CCPCAllYear(CI) *
		public static void S31_3_S31Line390_Script(CurrentContextCS Context)
		{
			//S31Line390 = AssociateWorkchart_Associate_Associated(CI) S31_4_11(CA) GT IF 2.2 T2_4_CCPCAllYear(CI) *
			decimal value = ((Context.GetValue("AssociateWorkchart", "Associate_Associated") > 0) ? 0 : Context.GetValue("S31_WS", "S31_4_11")) * Context.ToDouble(Context.GetValueBool("T2_4", "CCPCAllYear")) ;
			Context.Assign("S31_4", "S31Line390", Context.CurrentMultiple(), value) ;
		}

		//S31_3_32 = S31_3_28(CI) S31_3_30(CI) S31_3_29(CI) S31_3_31(CI) S31_3_26(CI) S31_3_28(CI) S31_3_30(CI) S31_3_29(CI) S31_3_31(CI)
		public static void S31_3_S31_3_32_Script(CurrentContextCS Context)
		{
			//S31_3_32 = S31_3_28(CI) S31_3_30(CI) S31_3_29(CI) S31_3_31(CI) S31_3_26(CI) S31_3_28(CI) S31_3_30(CI) S31_3_29(CI) S31_3_31(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_26")) ? (Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_28")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_30")) && (Context.GetValue("S31_3", "S31_3_29") + Context.GetValue("S31_3", "S31_3_31") == 0)) ? false : true : Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_28")) || Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_30")) || (Context.GetValue("S31_3", "S31_3_29") == 0) || (Context.GetValue("S31_3", "S31_3_31") == 0) ? true : false ;
			// Third-row partial flag, keyed on whether S31_3_26 is blank, with the same true/false
			// cases as S31_3_14 but over fields 28, 29, 30 and 31.
			Context.Assign("S31_3", "S31_3_32", Context.CurrentMultiple(), bIf ) ;
		}

		//S31Line397 = if Eff01/01/2021 then 0 else
		public static void S31_3_S31Line397_Script(CurrentContextCS Context)
		{
			// W2 is ExchangeRate*60000000 capped from above, taken against PriorTCapital minus
			// ExchangeRate*15000000 floored at 0. With a rate of 1, capital of 40,000,000 gives
			// 25,000,000; 10,000,000 gives 0; 90,000,000 gives 60,000,000. W2 is always computed,
			// but the stored value is W2 only when CCPCAllYear is true and FYStart is not below
			// 2024.351m; every other case stores 0.
			decimal W2 = 0;

			//W2 = (ValidExchangeRate 60000000*) (NonAssociate_PriorTCapital 15000000 ValidExchangeRate* - 0 MAX) MIN
			W2 = Context.Minimum(Context.GetValue("ID", "ValidExchangeRate")*60000000, Context.Maximum(0, Context.GetValue("S31_WS", "NonAssociate_PriorTCapital")-15000000*Context.GetValue("ID", "ValidExchangeRate"))) ;

			//else W2 if IF
			Context.Assign("S31_3", "S31Line397", Context.CurrentMultiple(), Context.GetValueBool("T2_4", "CCPCAllYear") ? ((Context.GetSystemValue("FYStart") < 2024.351m) ? 0 : W2) : 0 ) ;
		}

		//S31_3_33 = S31_3_26(CI)
		public static void S31_3_S31_3_33_Script(CurrentContextCS Context)
		{
			//S31_3_33 = S31_3_26(CI)
			string value = Context.GetValueStr("S31_3", "S31_3_26") ;
			// Copies the third row's first text S31_3_26 into S31_3_33.
			Context.Assign("S31_3", "S31_3_33", Context.CurrentMultiple(), value) ;
		}

		//S31_3_34 = S31_3_35(CI) S31_3_37(CI) S31_3_38(CI) S31_3_39(CI) S31_3_40(CI) S31_3_37(CI) S31_3_38(CI) S31_3_39(CI) S31_3_40(CI)
		public static void S31_3_S31_3_34_Script(CurrentContextCS Context)
		{
			//S31_3_34 = S31_3_35(CI) S31_3_37(CI) S31_3_38(CI) S31_3_39(CI) S31_3_40(CI) S31_3_37(CI) S31_3_38(CI) S31_3_39(CI) S31_3_40(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_35")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_37")) && (Context.GetValue("S31_3", "S31_3_38") == 0) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_39")) && (Context.GetValue("S31_3", "S31_3_40") == 0) ;
			// Has-content flag for the fourth row (S31_3_35 to S31_3_40), built the same way as
			// S31_3_7.
			Context.Assign("S31_3", "S31_3_34", Context.CurrentMultiple(), !bIf ) ;
		}

		//S31_3_36 = S31_3_38(2.2)
		public static void S31_3_S31_3_36_Script(CurrentContextCS Context)
		{
			//S31_3_36 = S31_3_38(2.2)
			decimal value = Context.GetValue("S31_3", "S31_3_38") ;
			// Fourth-row amount copy: S31_3_38 into S31_3_36.
			Context.Assign("S31_3", "S31_3_36", Context.CurrentMultiple(), value) ;
		}

		//S31_3_41 = S31_3_37(CI) S31_3_39(CI) S31_3_35(CI) S31_3_38(CI) S31_3_40(CI) S31_3_37(CI) S31_3_39(CI) S31_3_35(CI) S31_3_38(CI) S31_3_40(CI)
		public static void S31_3_S31_3_41_Script(CurrentContextCS Context)
		{
			//S31_3_41 = S31_3_37(CI) S31_3_39(CI) S31_3_35(CI) S31_3_38(CI) S31_3_40(CI) S31_3_37(CI) S31_3_39(CI) S31_3_35(CI) S31_3_38(CI) S31_3_40(CI)
			bool bIf = Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_35")) ? (Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_37")) && Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_39")) && (Context.GetValue("S31_3", "S31_3_38") + Context.GetValue("S31_3", "S31_3_40") == 0)) ? false : true : Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_37")) || Context.IfBlank(Context.GetValueStr("S31_3", "S31_3_39")) || (Context.GetValue("S31_3", "S31_3_38") == 0) || (Context.GetValue("S31_3", "S31_3_40") == 0) ? true : false ;
			// Fourth-row partial flag: if S31_3_35 is blank, it is true unless 37 and 39 are blank
			// and 38 + 40 is zero; otherwise it is true when 37 or 39 is blank or 38 or 40 is
			// zero.
			Context.Assign("S31_3", "S31_3_41", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_42 = S31_3_35(CI)
		public static void S31_3_S31_3_42_Script(CurrentContextCS Context)
		{
			//S31_3_42 = S31_3_35(CI)
			string value = Context.GetValueStr("S31_3", "S31_3_35") ;
			// Copies the fourth row's first text S31_3_35 into S31_3_42.
			Context.Assign("S31_3", "S31_3_42", Context.CurrentMultiple(), value) ;
		}

		//S31_3_55 = S31_4_S31_3_56(CA) S31_4_S31Line210(CA) S31_4_S31Line215(CA) S31_4_S31_3_59(CA) S31_4_S31_3_60(CA) S31_4_S31Line220(CA) S31_4_S31Line230(CA) S31_4_S31Line235(CA) S31_4_S31Line240(CA) S31_4_S31Line250(CA) S31_4_S31_3_66(CA) S31_4_QPITCNew(CA) S31_4_QPITCTotal(CA) S31_4_S31Line260(CA) S31_4_S31_3_70(CA) S31_4_S31Line280(CA) S31_4_S31_3_72(CA) S31_4_QPITCUsed(CA) S31_4_ITCLineB(CA) S31_4_S31Line310(CA) S31_4_S31Line320(CA) SUM GT
		public static void S31_3_S31_3_55_Script(CurrentContextCS Context)
		{
			//S31_3_55 = S31_4_S31_3_56(CA) S31_4_S31Line210(CA) S31_4_S31Line215(CA) S31_4_S31_3_59(CA) S31_4_S31_3_60(CA) S31_4_S31Line220(CA) S31_4_S31Line230(CA) S31_4_S31Line235(CA) S31_4_S31Line240(CA) S31_4_S31Line250(CA) S31_4_S31_3_66(CA) S31_4_QPITCNew(CA) S31_4_QPITCTotal(CA) S31_4_S31Line260(CA) S31_4_S31_3_70(CA) S31_4_S31Line280(CA) S31_4_S31_3_72(CA) S31_4_QPITCUsed(CA) S31_4_ITCLineB(CA) S31_4_S31Line310(CA) S31_4_S31Line320(CA) SUM GT
			bool bIf = Context.Sum("S31_3",Context.GetValue("S31_4", "S31_3_56"),Context.GetValue("S31_4", "S31Line210"),Context.GetValue("S31_4", "S31Line215"),Context.GetValue("S31_4", "S31_3_59"),Context.GetValue("S31_4", "S31_3_60"),Context.GetValue("S31_4", "S31Line220"),Context.GetValue("S31_4", "S31Line230"),Context.GetValue("S31_4", "S31Line235"),Context.GetValue("S31_4", "S31Line240"),Context.GetValue("S31_4", "S31Line250"),Context.GetValue("S31_4", "S31_3_66"),Context.GetValue("S31_4", "QPITCNew"),Context.GetValue("S31_4", "QPITCTotal"),Context.GetValue("S31_4", "S31Line260"),Context.GetValue("S31_4", "S31_3_70"),Context.GetValue("S31_4", "S31Line280"),Context.GetValue("S31_4", "S31_3_72"),Context.GetValue("S31_4", "QPITCUsed"),Context.GetValue("S31_4", "ITCLineB"),Context.GetValue("S31_4", "S31Line310"),Context.GetValue("S31_4", "S31Line320")) > 0 ;
			// Passes 21 amounts from form S31_4 to Context.Sum, with "S31_3" as the leading
			// argument, and stores true only when the total exceeds zero. Offsetting entries such
			// as 100 and -100 leave the flag false, as do all-zero inputs.
			Context.Assign("S31_3", "S31_3_55", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_77 = S31_4_S31_3_84(CA) 2.2 GT
		public static void S31_3_S31_3_77_Script(CurrentContextCS Context)
		{
			//S31_3_77 = S31_4_S31_3_84(CA) 2.2 GT
			bool bIf = Context.GetValue("S31_4", "S31_3_84") > 0 ;
			// True only for a strictly positive S31_3_84 on form S31_4; zero and negative amounts
			// both give false.
			Context.Assign("S31_3", "S31_3_77", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_3_90 = S31_6_PrintITC(CA)
		public static void S31_3_S31_3_90_Script(CurrentContextCS Context)
		{
			//S31_3_90 = S31_6_PrintITC(CA)
			decimal value = Context.GetValue("S31_6", "PrintITC") ;
			// Copies PrintITC from form S31_6 as a decimal into S31_3_90.
			Context.Assign("S31_3", "S31_3_90", Context.CurrentMultiple(), value) ;
		}

		//S31_6_4 = S31Line650(CI) NOT
		public static void S31_3_S31_6_4_Script(CurrentContextCS Context)
		{
			//S31_6_4 = S31Line650(CI) NOT
			bool bIf = Context.GetValueBool("S31_3", "S31Line650").Equals(Context.ToBool(0)) ;
			// Negates the stored S31Line650 flag, so it depends on that value being current when
			// this runs.
			Context.Assign("S31_3", "S31_6_4", Context.CurrentMultiple(), bIf ) ;
		}
		
		//S31Line650report = ITCQualified(CI) 1 2 IF
		public static void S31_3_S31Line650report_Script(CurrentContextCS Context)
		{
			//S31Line650report = ITCQualified(CI) 1 2 IF
			decimal value = Context.GetValueBool("S31_3", "ITCQualified") ? (decimal)1 : (decimal)2 ;
			// Stores 1 when the stored ITCQualified is true and 2 otherwise, into S31_2_11 on form
			// S31_2; it must run after S31_3_ITCQualified_Script to see a fresh flag.
			Context.Assign("S31_2", "S31_2_11", Context.CurrentMultiple(), value) ;
		}

		//S31Line102 = S31_4_ITCLineE(CI) 0 GT ITCFarming(CI) AND
		public static void S31_3_S31Line102_Script(CurrentContextCS Context)
		{
			//S31Line102 = S31_4_ITCLineE(CI) 0 GT ITCFarming(CI) AND
			bool bIf = ((Context.GetValue("S31_4", "ITCLineE") > 0) && (Context.GetValueBool("S31_3", "ITCFarming"))) ;
			// Both parts must hold: a positive ITCLineE on S31_4 and a true ITCFarming flag. A
			// zero ITCLineE gives false even with ITCFarming set.
			Context.Assign("S31_3", "S31Line102", Context.CurrentMultiple(), bIf ) ;
		}

		//S31_2_14 = ITCFarming(CI) NOT
		public static void S31_3_S31_2_14_Script(CurrentContextCS Context)
		{
			//S31_2_14 = ITCFarming(CI) NOT
			bool bIf = Context.GetValueBool("S31_3", "ITCFarming").Equals(Context.ToBool(0)) ;
			// Inverse of ITCFarming, stored so that it is true exactly when ITCFarming is false.
			Context.Assign("S31_3", "S31_2_14", Context.CurrentMultiple(), bIf ) ;
		}

		//ITCCode14 = S31_3_13(CI) S31_3_22(CI) S31_3_31(CI) S31_3_40(CI) SUM
		public static void S31_3_ITCCode14_Script(CurrentContextCS Context)
		{
			//ITCCode14 = S31_3_13(CI) S31_3_22(CI) S31_3_31(CI) S31_3_40(CI) SUM
			decimal value = Context.Sum("S31_3",Context.GetValue("S31_3", "S31_3_13"),Context.GetValue("S31_3", "S31_3_22"),Context.GetValue("S31_3", "S31_3_31"),Context.GetValue("S31_3", "S31_3_40")) ;
			// Totals the last amount of each of the four entry rows (13, 22, 31, 40), e.g. 100, 0,
			// 250 and 0 give 350.
			Context.Assign("S31_3", "ITCCode14", Context.CurrentMultiple(), value) ;
		}

		//S31_3_88 = FormsVersion FormsBuild -
		public static void S31_3_S31_3_88_Script(CurrentContextCS Context)
		{
			//S31_3_88 = FormsVersion FormsBuild -
			string value = Context.Concatenate(Context.Concatenate("Version: ",Context.GetSystemText("FormsVersion"),"-",Context.GetSystemText("FormsBuild"))," ",Context.GetSystemText("FederalApprovalNo")) ;
			// The inner Concatenate forms "Version: " + FormsVersion + "-" + FormsBuild; the outer
			// one appends a space and FederalApprovalNo.
			Context.Assign("S31_3", "S31_3_88", Context.CurrentMultiple(), value) ;
		}

		/// <summary>
		/// Lays out the first page form: two FoundDoNotPrintLine points, 17 shaded entry
		/// rectangles, and one label.
		/// </summary>
		public static void S31_3_Paint(IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(1, 1060));
			g.FoundDoNotPrintLine(new Point(0, 1088));
			// The entry rectangles take x, y, width and height; this first one stands apart at y
			// 729, above the grid of four rows that follows.
			g.FillUserEntryField(610, 729, 98, 16, true);
			// The next 16 calls form four rows near y 920, 936, 951 and 967, each with columns at
			// x 67 (width 69), 157 (width 285), 452 (width 90) and 672 (width 81).
			g.FillUserEntryField(672, 919, 81, 16, true);
			g.FillUserEntryField(67, 920, 69, 16, true);
			g.FillUserEntryField(157, 920, 285, 16, true);
			g.FillUserEntryField(452, 920, 90, 16, true);
			g.FillUserEntryField(672, 935, 81, 16, true);
			g.FillUserEntryField(67, 936, 69, 16, true);
			g.FillUserEntryField(157, 936, 285, 16, true);
			g.FillUserEntryField(452, 936, 90, 16, true);
			g.FillUserEntryField(672, 950, 81, 16, true);
			g.FillUserEntryField(67, 951, 69, 16, true);
			g.FillUserEntryField(157, 951, 285, 16, true);
			g.FillUserEntryField(452, 951, 90, 16, true);
			g.FillUserEntryField(67, 967, 69, 16, true);
			g.FillUserEntryField(157, 967, 285, 16, true);
			g.FillUserEntryField(452, 967, 90, 16, true);
			g.FillUserEntryField(672, 967, 81, 16, true);
			// These settings change the caller's StringFormat object and stay on it after return:
			// text is left-aligned and vertically centred in the rectangle.
			sf.Alignment = StringAlignment.Near;
			sf.LineAlignment = StringAlignment.Center;
			// Draws the label inside the 448 by 16 box at (23, 1068), below the grid of entry
			// rows.
			g.DrawString("Total from a separate page", TaxFonts.Font2, Brushes.Black, new RectangleF(23, 1068, 448, 16), sf, false);
		}

		/// <summary>
		/// Second layout: the same 17 shaded fields, with the grid moved to columns at x 51, 126,
		/// 378 and 658 and rows near y 885, 910, 933 and 956. It draws no text, and sf is never
		/// used.
		/// </summary>
		public static void S31_3_PaintFr(IPrint g, StringFormat sf)
		{
			g.FoundDoNotPrintLine(new Point(100, 100));
			g.FoundDoNotPrintLine(new Point(6, 1065));
			// This lone field at y 952 plays the part that the y 729 field plays in S31_3_Paint,
			// with its own position and a width of 105.
			g.FillUserEntryField(633, 952, 105, 16, true);
			g.FillUserEntryField(658, 884, 81, 16, true);
			g.FillUserEntryField(51, 885, 53, 16, true);
			g.FillUserEntryField(126, 885, 293, 16, true);
			g.FillUserEntryField(378, 885, 81, 16, true);
			g.FillUserEntryField(658, 909, 81, 16, true);
			g.FillUserEntryField(51, 910, 53, 16, true);
			g.FillUserEntryField(126, 910, 293, 16, true);
			g.FillUserEntryField(378, 910, 81, 16, true);
			g.FillUserEntryField(658, 932, 81, 16, true);
			g.FillUserEntryField(51, 933, 53, 16, true);
			g.FillUserEntryField(126, 933, 293, 16, true);
			g.FillUserEntryField(378, 933, 81, 16, true);
			g.FillUserEntryField(51, 956, 53, 16, true);
			g.FillUserEntryField(126, 956, 293, 16, true);
			g.FillUserEntryField(378, 956, 81, 16, true);
			// The last field of the fourth row sits at x 672, y 975, off the 658 column used by
			// the rows above it.
			g.FillUserEntryField(672, 975, 81, 16, true);
		}
    }
}
