using System;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Part 1. Taxpayer information
	/// </summary>
	sealed class WS0
	{
		/// <summary>
		/// Script: WS0_1 (WS0) - Calculate version number
		/// </summary>
		public static void WS0_WS0_1_Script(CurrentContextCS Context) {
			// The decimal constructor's last argument is the scale, so 165 with scale 3 stores
			// 0.165. Other scripts read this value back from WS0_1, so changing it changes their
			// results.
			Context.Assign("WS0", "WS0_1", Context.CurrentMultiple(), new decimal(165, 0, 0, false, 3));

			// Change the value to the current version.  Use 3 decimal places.
			// The first part of the number is the version number
			// The second part is the sequence number of the release
			// The full number is the build number.

			// For example, version 2.0.0 build 21 is "2.0.0.021"
			// In tax elements it would be set to "2.0.21"
		}

        /// <summary>
        /// Script: W6RQA (WS0) - Minimum amount to be paid
        /// </summary>
        public static void WS0_W6RQA_Script(CurrentContextCS Context) {
			// Line AMTLiable of T691
			decimal nAMTLiable = Context.GetValue("T691_4", "AMTLiable");
			decimal TaxFSB691 = new decimal(0);
			decimal nFSB_Combined = new decimal(0);
			// If AMT then TaxFSB691 - Line FSB691 of T691
			if (nAMTLiable > new decimal(0)) {
					TaxFSB691 = Context.GetValue("T691_5", "FSB691");
			} else {
					// Calculate checkboxed limit if not T691.
					// Line 43G of S1_2 - Line 43G
					decimal nLine43G = Context.GetValue("S1_2", "Line43G");
					// BFTBN of S1-2N - New BFTBN
					decimal nBFTBN = Context.GetValue("S1_2N", "BFTBN");
					// Federal part: Line43G plus the new BFTBN. For example, 1,000 + 200 gives
					// 1,200.
					decimal nFederal_Calc = nLine43G + nBFTBN;
					// Line 43Q of S1_2Q - Line 43Q
					decimal nLine43Q = Context.GetValue("S1_2Q", "Line43Q");
					// Adds the Quebec line 43Q to the federal part. For example, 1,200 + 300 gives
					// 1,500.
					nFSB_Combined = nFederal_Calc + nLine43Q;

			}
			// Only one of TaxFSB691 and nFSB_Combined is set above; the other stays zero. This
			// picks the one from the branch that ran, using the same AMTLiable test.
			decimal nTaxFSB = (nAMTLiable > new decimal(0)) ? TaxFSB691 : nFSB_Combined;

			// Split12 of T1206
			decimal nSplit12 = Context.GetValue("T1206_2", "Split12");
			// Takes the larger of the combined amount and Split12. For example, 1,500 and 900 give
			// 1,500.
			decimal nBiggest = Context.Maximum(nTaxFSB, nSplit12);
			// This value is multiplied by the version number of the forms
			decimal version_No = Context.GetValue("WS0", "WS0_1");
			decimal nQuebEC_Prop = nBiggest * version_No;
			// Rounds to cents before storing.
			decimal nQuebEC_Rounded = Context.Round(nQuebEC_Prop, 2);
			Context.Assign("WS0", "W6RQA", Context.CurrentMultiple(), nQuebEC_Rounded);
        }

        /// <summary>
        /// Script: WS0_3 (WS0) - Hidden field for Copy C2F N/A
        /// </summary>
        public static void WS0_WS0_3_Script(CurrentContextCS Context) {
            // QTXTaxT4 from the T4 slips.
			decimal nQTXTaxT4 = Context.GetValue("T4Sum", "QTXTaxT4");
			Context.Assign("WS0", "WS0_3", Context.CurrentMultiple(), nQTXTaxT4);
        }

        /// <summary>
        /// Script: W6QTX (WS0) - Minimum amount to be paid2
        /// </summary>
        public static void WS0_W6QTX_Script(CurrentContextCS Context) {
			decimal nQTXTaxT4 = Context.GetValue("T4Sum", "QTXTaxT4");
			bool bF438Check = Context.GetValueBool("Installments", "F438Check");
			// F438PCT is the max value.
			// It can change from taxyear to next.
			decimal nF438Percent = new decimal(0);
			// F438 value from references
			decimal nF438value = new decimal(0);
			if (bF438Check) {
				// Get the F438 value from the References.
				nF438value = Context.GetValue("OFC_WS", "F438Value");
				// Clamps the reference percentage to the range 0 to 0.45. For example, 0.60
				// becomes 0.45 and -0.10 becomes 0.
				decimal nDecMax = Context.Minimum(.45M, nF438value);
				nF438Percent = Context.Maximum(0, nDecMax);
			}
			// When F438Check is not set, the fixed 0.45 is used and F438Value is never read.
			decimal nF438Pct = (bF438Check) ? nF438Percent : new decimal(.45);

			// Multiply the used value by the max pct value
			decimal nW6QTXProp = nQTXTaxT4 * nF438Pct;
			// For example, a QTXTaxT4 of 1,000.00 at 0.45 gives 450.00.
			decimal nW6QTX = Context.Round(nW6QTXProp, 2);

			Context.Assign("WS0", "W6QTX", Context.CurrentMultiple(), nW6QTX);
        }

        /// <summary>
        /// Script: AnnexeA (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeA_Script(CurrentContextCS Context) {
			// IfForm takes the copy key stored by the QAnnexeA script. If that key changes, the
			// paint flag follows it. The other Annexe paint scripts below use the same pattern
			// with their own keys.
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeA");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeA", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeR (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeR_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeR");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeR", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeB (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeB_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeB");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeB", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeS (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeS_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeS");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeS", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeC (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeC_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeC");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeC", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeT (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeT_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeT");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeT", Context.CurrentMultiple(), bPaint);
        }
        /// <summary>
        /// Script: AnnexeE (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeE_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeE");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeE", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeF (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeF_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeF");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeF", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeG (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeG_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeG");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeG", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeH (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeH_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeH");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeH", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: AnnexeI (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeI_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeI");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeI", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: WS0_32 (WS0) - set certain TP128 forms to be included only once
        /// </summary>
        public static void WS0_WS0_32_Script(CurrentContextCS Context) {
			string QTP128 = Context.GetValueStr("WS0", "TP128");
			// Uses the key stored by the TP128 script, so TP128 must be assigned for this flag to
			// be meaningful.
			bool bInclude = Context.IfForm(QTP128);

			Context.Assign("WS0", "WS0_32", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: AnnexeJ (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeJ_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeJ");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeJ", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: WS0_36 (WS0) - set certain TP80 forms to be included only once
        /// </summary>
        public static void WS0_WS0_36_Script(CurrentContextCS Context) {
			string QTP80 = Context.GetValueStr("WS0", "QBusiness");
			// Despite the variable name, this reads the QBusiness key, which is "TP80".
			bool bInclude = Context.IfForm(QTP80);
			Context.Assign("WS0", "WS0_36", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: AnnexeK (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeK_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeK");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeK", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: QMoving (WS0) - if TP348 gets included
        /// </summary>
        public static void WS0_QMoving_Script(CurrentContextCS Context) {
			string QMoving = Context.GetValueStr("WS0", "TP348");
			bool bInclude = Context.IfForm(QMoving);
			Context.Assign("WS0", "QMoving", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: AnnexeL (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeL_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeL");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeL", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: QAuto (WS0) - if TP4216 gets included
        /// </summary>
        public static void WS0_QAuto_Script(CurrentContextCS Context) {
			string QAuto = Context.GetValueStr("WS0", "TP4216");
			bool bInclude = Context.IfForm(QAuto);
			Context.Assign("WS0", "QAuto", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: AnnexeN (WS0) - wether to paint each page or not
        /// </summary>
        public static void WS0_AnnexeN_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeN");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeN", Context.CurrentMultiple(), bPaint);
        }

		/// <summary>
		/// Script: QCNIL (WS0) - if TP726_6 gets included
		/// </summary>
		public static void WS0_QCNIL_Script(CurrentContextCS Context) {
			string QCNIL = Context.GetValueStr("WS0", "TP7266");
			bool bInclude = Context.IfForm(QCNIL);
			Context.Assign("WS0", "QCNIL", Context.CurrentMultiple(), bInclude);
		}

        /// <summary>
        /// Script: AnnexeO (WS0) - not paint property so Include form condition replaced
        /// </summary>
        public static void WS0_AnnexeO_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeO");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeO", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: QRemote (WS0) - Include with other forms
        /// </summary>
        public static void WS0_QRemote_Script(CurrentContextCS Context) {
			string QRemote = Context.GetValueStr("WS0", "TP72621");
			bool bInclude = Context.IfForm(QRemote);
			Context.Assign("WS0", "QRemote", Context.CurrentMultiple(), bInclude);
			}

        /// <summary>
        /// Script: AnnexeP (WS0) - not paint property so Include replaced
        /// </summary>
        public static void WS0_AnnexeP_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeP");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeP", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: QForeign (WS0) - if TP772 gets included
        /// </summary>
        public static void WS0_QForeign_Script(CurrentContextCS Context) {
			string QForeign = Context.GetValueStr("WS0", "TP772");
			bool bInclude = Context.IfForm(QForeign);
			Context.Assign("WS0", "QForeign", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: AnnexeQ (WS0) - not paint property so Include replaced
        /// </summary>
        public static void WS0_AnnexeQ_Script(CurrentContextCS Context) {
			string Qannexe = Context.GetValueStr("WS0", "QAnnexeQ");
			bool bPaint = Context.IfForm(Qannexe);
			Context.Assign("WS0", "AnnexeQ", Context.CurrentMultiple(), bPaint);
        }

        /// <summary>
        /// Script: QAMT (WS0) - if TP776_42 gets included
        /// </summary>
        public static void WS0_QAMT_Script(CurrentContextCS Context) {
			// Reads the key stored by the TP77642 script.
			string QAMT = Context.GetValueStr("WS0", "TP77642");
			bool bInclude = Context.IfForm(QAMT);
			Context.Assign("WS0", "QAMT", Context.CurrentMultiple(), bInclude);
        }

        /// <summary>
        /// Script: Quebec (WS0) - Assign quebec to 1
        /// </summary>
        public static void WS0_Quebec_Script(CurrentContextCS Context) {
            // Stored as a constant 1 every time this runs.
            Context.Assign("WS0", "Quebec", Context.CurrentMultiple(), 1);
        }

        /// <summary>
        /// Script: nTP128s (WS0) - Find out how many TP128 pages there are
        /// </summary>
        public static void WS0_nTP128s_Script(CurrentContextCS Context) {
			decimal nTP128s = Context.GetValue("TP128", "TP128No");
			Context.Assign("WS0", "nTP128s", Context.CurrentMultiple(), nTP128s);
        }

        /// <summary>
        /// Script: L392Gross (WS0) - Pension gross
        /// </summary>
        public static void WS0_L392Gross_Script(CurrentContextCS Context) {
			decimal nL392Gross = Context.GetValue("TP128_2", "L392");
			Context.Assign("WS0", "L392Gross", Context.CurrentMultiple(), nL392Gross);
        }

		/// <summary>
		/// Script: QPertes (WS0) - if TP729 gets included
		/// </summary>
		public static void WS0_QPertes_Script(CurrentContextCS Context) {
			string QPertes = Context.GetValueStr("WS0", "TP729");
			bool bInclude = Context.IfForm(QPertes);
			Context.Assign("WS0", "QPertes", Context.CurrentMultiple(), bInclude);
		}

        /// <summary>
        /// Script: QAnnexeA (WS0) - Save text representation of copy number for annexe A
        /// </summary>
        public static void WS0_QAnnexeA_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeA", Context.CurrentMultiple(), "A_1");
        }

		/// <summary>
		/// Script: TPF1X (WS0) - Save text representation of copy number for form Qc 016
		/// </summary>
		public static void WS0_TPF1X_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "TPF1X", Context.CurrentMultiple(), "TPF_1_X");
		}

		/// <summary>
		/// Script: QEFile1 (WS0) - Save text representation of electronic file1 information
		/// </summary>
		public static void WS0_QEFile1_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "QEFile1", Context.CurrentMultiple(), "QEF1");
        }

        /// <summary>
        /// Script: QAnnexeC (WS0) - Save text representation of annexe c
        /// </summary>
        public static void WS0_QAnnexeC_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeC", Context.CurrentMultiple(), "C_1");
        }

        /// <summary>
        /// Script: QAnnexeA2 (WS0) - Save text representation of copy number for annexe A1
        /// </summary>
        public static void WS0_QAnnexeA2_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeA2", Context.CurrentMultiple(), "A_2");
        }

        /// <summary>
        /// Script: QAnnexeB (WS0) - Save text representation of annexe b
        /// </summary>
        public static void WS0_QAnnexeB_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeB", Context.CurrentMultiple(), "B_1");
        }

        /// <summary>
        /// Script: QAnnexeE (WS0) - Save text representation of annexe e
        /// </summary>
        public static void WS0_QAnnexeE_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeE", Context.CurrentMultiple(), "E");
        }

        /// <summary>
        /// Script: QAnnexeF (WS0) - Save text representation of annexe f
        /// </summary>
        public static void WS0_QAnnexeF_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeF", Context.CurrentMultiple(), "F");
        }

        /// <summary>
        /// Script: QAnnexeG (WS0) - Save text representation of annexe g1
        /// </summary>
        public static void WS0_QAnnexeG_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeG", Context.CurrentMultiple(), "G_1");
        }

        /// <summary>
        /// Script: QAnnexeH (WS0) - Save text representation of annexe h
        /// </summary>
        public static void WS0_QAnnexeH_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeH", Context.CurrentMultiple(), "H");
        }

        /// <summary>
        /// Script: QAnnexeI (WS0) - Save text representation of annexe i
        /// </summary>
        public static void WS0_QAnnexeI_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeI", Context.CurrentMultiple(), "I");
        }

        /// <summary>
        /// Script: QAnnexeJ (WS0) - Save text representation of annexe j
        /// </summary>
        public static void WS0_QAnnexeJ_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeJ", Context.CurrentMultiple(), "J");
        }

        /// <summary>
        /// Script: QAnnexeK (WS0) - Save text representation of annexe k
        /// </summary>
        public static void WS0_QAnnexeK_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeK", Context.CurrentMultiple(), "K_1");
        }

        /// <summary>
        /// Script: QAnnexeL (WS0) - Save text representation of annexe l & m
        /// </summary>
        public static void WS0_QAnnexeL_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeL", Context.CurrentMultiple(), "L_M");
        }

        /// <summary>
        /// Script: QAnnexeN (WS0) - Save text representation of annexe n
        /// </summary>
        public static void WS0_QAnnexeN_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeN", Context.CurrentMultiple(), "N");
        }



        /// <summary>
        /// Script: QAnnexeO (WS0) - Save text representation of annexe o1
        /// </summary>
        public static void WS0_QAnnexeO_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeO", Context.CurrentMultiple(), "O_1");
        }

        /// <summary>
        /// Script: QAnnexeP (WS0) - Save text representation of annexe p1
        /// </summary>
        public static void WS0_QAnnexeP_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeP", Context.CurrentMultiple(), "P_1");
        }

        /// <summary>
        /// Script: QAnnexeQ (WS0) - Save text representation of annexe q
        /// </summary>
        public static void WS0_QAnnexeQ_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeQ", Context.CurrentMultiple(), "Q");
        }

        /// <summary>
        /// Script: QAnnexeR (WS0) - Save text representation of annexe r
        /// </summary>
        public static void WS0_QAnnexeR_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeR", Context.CurrentMultiple(), "R");
        }

        /// <summary>
        /// Script: QAnnexeS (WS0) - Save text representation of annexe s
        /// </summary>
        public static void WS0_QAnnexeS_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeS", Context.CurrentMultiple(), "S");
        }

        /// <summary>
        /// Script: QAnnexeT (WS0) - Save text representation of annexe t
        /// </summary>
        public static void WS0_QAnnexeT_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QAnnexeT", Context.CurrentMultiple(), "T");
        }

        /// <summary>
        /// Script: MR69 (WS0) - Save text representation of mr_69
        /// </summary>
        public static void WS0_MR69_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "MR69", Context.CurrentMultiple(), "MR_69");
        }

        /// <summary>
        /// Script: QEFile3 (WS0) - Save text representation of electronic file3 information
        /// </summary>
        public static void WS0_QEFile3_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "QEFile3", Context.CurrentMultiple(), "QE3");
        }

        /// <summary>
        /// Script: QEDIFields (WS0) - Save text representation of electronic file information
        /// </summary>
        public static void WS0_QEDIFields_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "QEDIFields", Context.CurrentMultiple(), "QEF1");
        }

        /// <summary>
        /// Script: TP128 (WS0) - Pension text form
        /// </summary>
        public static void WS0_TP128_Script(CurrentContextCS Context) {
			// Copy keys like this must match the copy key set in the form builder, or IfForm
			// lookups that use them will not find the form.
			Context.Assign("WS0", "TP128", Context.CurrentMultiple(), "TP128");
        }

        /// <summary>
        /// Script: QBusiness (WS0) - Save text representation of annexe t2125t
        /// </summary>
        public static void WS0_QBusiness_Script(CurrentContextCS Context) {
			// Same message/instance as t2125. This is simply for identification purposes. It would have twice the same model number.
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "QBusiness", Context.CurrentMultiple(), "TP80");
        }

        /// <summary>
        /// Script: FFEDIPage (WS0) - Save text representation of FFEDIPage information
        /// </summary>
        public static void WS0_FFEDIPage_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "FFEDIPage", Context.CurrentMultiple(), "QE7");
        }

        /// <summary>
        /// Script: TP66 (WS0) - Medical information
        /// </summary>
        public static void WS0_TP66_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP66", Context.CurrentMultiple(), "TP66");
        }

        /// <summary>
        /// Script: TP348 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP348_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP348", Context.CurrentMultiple(), "TP348");
        }

        /// <summary>
        /// Script: TP4216 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP4216_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP4216", Context.CurrentMultiple(), "TP4216");
        }

		/// <summary>
		/// Script: TP7267 (WS0) - save text equivalent
		/// </summary>
		public static void WS0_TP7267_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "TP7267", Context.CurrentMultiple(), "TP726_7");
		}

		/// <summary>
		/// Script: TP72621 (WS0) - save text equivalent
		/// </summary>
		public static void WS0_TP72621_Script(CurrentContextCS Context) {
			// This is a string representation of the Copy key in the form builder
			// Every form must have a copy number to be uniquely found
			Context.Assign("WS0", "TP72621", Context.CurrentMultiple(), "TP726_21");
		}

		/// <summary>
		/// Script: TP7266 (WS0) - save text equivalent
		/// </summary>
		public static void WS0_TP7266_Script(CurrentContextCS Context) {
			// Key for the QCNIL check, which reads it through the TP7266 field.
			Context.Assign("WS0", "TP7266", Context.CurrentMultiple(), "TP726_6");
		}

        /// <summary>
        /// Script: TP77642 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP77642_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP77642", Context.CurrentMultiple(), "TP776_42");
        }

        /// <summary>
        /// Script: TP772 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP772_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP772", Context.CurrentMultiple(), "TP772");
        }

        /// <summary>
        /// Script: TP729 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP729_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP729", Context.CurrentMultiple(), "TP729");
        }

        /// <summary>
        /// Script: TP1012A (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP1012A_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP1012A", Context.CurrentMultiple(), "TP1012A");
        }


        /// <summary>
        /// Script: MJQPage (WS0) - save text equivalent
        /// </summary>
        public static void WS0_MJQPage_Script(CurrentContextCS Context) {
			// Set this value with the model number of the Quebec clinic and hospital certificate.
			Context.Assign("WS0", "MJQPage", Context.CurrentMultiple(), "TP22");
        }

        /// <summary>
        /// Script: TP1G (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP1G_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP1G", Context.CurrentMultiple(), "TP1");
        }

        /// <summary>
        /// Script: VD358 (WS0) - model of qst
        /// </summary>
        public static void WS0_VD358_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "VD358", Context.CurrentMultiple(), "QST");
        }

        /// <summary>
        /// Script: QCleric (WS0) - save text equivalent
        /// </summary>
        public static void WS0_QCleric_Script(CurrentContextCS Context) {
            Context.Assign("WS0", "QCleric", Context.CurrentMultiple(), "TP76");
        }

        /// <summary>
        /// Script: WS0_113 (WS0) - Include or not
        /// </summary>
        public static void WS0_WS0_113_Script(CurrentContextCS Context) {
		// The cleric form key comes from the QCleric script, which is "TP76".
		string Form = Context.GetValueStr("WS0", "QCleric");
			decimal nPage = Context.GetValue("T1223", "ClericPage");
			// Includes that form according to the ClericPage count from T1223.
			bool bInclude = Context.IncludeMultiples(Form, nPage);
			Context.Assign("WS0", "WS0_113", Context.CurrentMultiple(), bInclude);
        }

		/// <summary>
		/// Script: TP1000 (WS0) - save text equivalent
		/// </summary>
		public static void WS0_TP1000_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP1000", Context.CurrentMultiple(), "TP1000");
		}

        /// <summary>
        /// Script: Virement (WS0) - Save text form
        /// </summary>
        public static void WS0_Virement_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "Virement", Context.CurrentMultiple(), "LM3");
        }

        /// <summary>
        /// Script: TP59 (WS0) - TP59
        /// </summary>
        public static void WS0_TP59_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP59", Context.CurrentMultiple(), "TP59");
        }

        /// <summary>
        /// Script: EDI80 (WS0) - pg 7
        /// </summary>
        public static void WS0_EDI80_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "EDI80", Context.CurrentMultiple(), "QE8");
        }

        /// <summary>
        /// Script: EDI128 (WS0) - pg 9
        /// </summary>
        public static void WS0_EDI128_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "EDI128", Context.CurrentMultiple(), "QE9");
        }

        /// <summary>
        /// Script: TP2321 (WS0) - TP232-1
        /// </summary>
        public static void WS0_TP2321_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP2321", Context.CurrentMultiple(), "TP_232_1");
        }

        /// <summary>
        /// Script: TP643 (WS0) - TP6-4-3
        /// </summary>
        public static void WS0_TP643_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP643", Context.CurrentMultiple(), "TP64_3");
        }

        /// <summary>
        /// Script: TP78 (WS0) - TP78
        /// </summary>
        public static void WS0_TP78_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP78", Context.CurrentMultiple(), "TP78");
        }

        /// <summary>
        /// Script: TP802 (WS0) - TP802
        /// </summary>
        public static void WS0_TP802_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP802", Context.CurrentMultiple(), "TP802");
        }

        /// <summary>
        /// Script: QAdjustmentPage (WS0) - Text for property
        /// </summary>
        public static void WS0_QAdjustmentPage_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "QAdjustmentPage", Context.CurrentMultiple(), "TP_1R");
        }

        /// <summary>
        /// Script: MJNonQPage (WS0) - Non Cdn Clinc & Hosp
        /// </summary>
        public static void WS0_MJNonQPage_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "MJNonQPage", Context.CurrentMultiple(), "TP25");
        }

        /// <summary>
        /// Script: TP35801 (WS0) - tp358-0-1
        /// </summary>
        public static void WS0_TP35801_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP35801", Context.CurrentMultiple(), "TP358_0_1");
        }

        /// <summary>
        /// Script: TPF1W (WS0) - naturopaths
        /// </summary>
        public static void WS0_TPF1W_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TPF1W", Context.CurrentMultiple(), "TPF_1_W");
        }

        /// <summary>
        /// Script: TP9311 (WS0) - TP931.1
        /// </summary>
        public static void WS0_TP9311_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP9311", Context.CurrentMultiple(), "TP9311");
        }

        /// <summary>
        /// Script: WS0_129 (WS0) - Include form
        /// </summary>
        public static void WS0_WS0_129_Script(CurrentContextCS Context) {
			// The TP9311 page is tied to whether T2205 is present. IncludePage combines that flag
			// with the key.
			bool bForm = Context.IfForm("T2205");
			string sForm = Context.GetValueStr("WS0", "TP9311");
			bool bResult = Context.IncludePage(bForm, sForm);
			Context.Assign("WS0", "WS0_129", Context.CurrentMultiple(), bResult);
        }

        /// <summary>
        /// Script: TP1026 (WS0) - TP1026
        /// </summary>
        public static void WS0_TP1026_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP1026", Context.CurrentMultiple(), "TP1026");
        }

        /// <summary>
        /// Script: TP9353 (WS0) - TP953-3
        /// </summary>
        public static void WS0_TP9353_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP9353", Context.CurrentMultiple(), "TP953_3");
        }

        /// <summary>
        /// Script: TPF1U (WS0) - qc016 third party
        /// </summary>
        public static void WS0_TPF1U_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TPF1U", Context.CurrentMultiple(), "TPF_1_U");
        }

        /// <summary>
        /// Script: QShelters (WS0) - save text equivalent
        /// </summary>
        public static void WS0_QShelters_Script(CurrentContextCS Context) {
			// format <ModelNo>
			Context.Assign("WS0", "QShelters", Context.CurrentMultiple(), "TP1079_6");
        }

        /// <summary>
        /// Script: TP76622 (WS0) - save text equivalent
        /// </summary>
        public static void WS0_TP76622_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP76622", Context.CurrentMultiple(), "TP766_2_2");
        }

        /// <summary>
        /// Script: nAPageNo (WS0) - Save the # of A pages
        /// </summary>
        public static void WS0_nAPageNo_Script(CurrentContextCS Context) {
			decimal nAPageNo = Context.GetValue("A_1", "APageNo");
			Context.Assign("WS0", "nAPageNo", Context.CurrentMultiple(), nAPageNo);
        }

        /// <summary>
        /// Script: nA2PageNo (WS0) - Save the # of A2 pages
        /// </summary>
        public static void WS0_nA2PageNo_Script(CurrentContextCS Context) {
			decimal nA2PageNo = Context.GetValue("A_2", "A2PageNo");
			Context.Assign("WS0", "nA2PageNo", Context.CurrentMultiple(), nA2PageNo);
        }

        /// <summary>
        /// Script: TP752006 (WS0) - Save text representation of annexe1E
        /// </summary>
        public static void WS0_TP752006_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP752006", Context.CurrentMultiple(), "TP752006");
        }

        /// <summary>
        /// Script: QAnnexeA1E (WS0) - Save model number for the condition
        /// </summary>
        public static void WS0_QAnnexeA1E_Script(CurrentContextCS Context) {
			// Stored as a number rather than a copy-key string, unlike most scripts here.
			// Conditions that read it expect a number.
			Context.Assign("WS0", "QAnnexeA1E", Context.CurrentMultiple(), 606);
        }

		/// <summary>
		/// Script: TP7520062 (WS0) - Save text representation of annexe2E
		/// </summary>
		public static void WS0_TP7520062_Script(CurrentContextCS Context) {
			Context.Assign("WS0", "TP7520062", Context.CurrentMultiple(), "TP7520062");
		}

		/// <summary>
		/// Script: QAnnexeC2E (WS0) - Save model number for the condition
		/// </summary>
		public static void WS0_QAnnexeC2E_Script(CurrentContextCS Context) {
			// Also stored as a number, like QAnnexeA1E.
			Context.Assign("WS0", "QAnnexeC2E", Context.CurrentMultiple(), 440);
		}

        /// <summary>
        /// Script: WS0_157 (WS0) - condition to include the page
        /// </summary>
        public static void WS0_WS0_157_Script(CurrentContextCS Context) {
			decimal ReimburseG = Context.GetValue("Dependant", "InLieu");
			bool bIncludeG = ReimburseG > new decimal(0);

			// LivingAlone
			// It might not ne checked
			decimal nLiveAlone = Context.GetSystemValue("bLivingAlone");
			// AgeG
			decimal nAge = Context.GetSystemValue("TPAge");
			// More than 64 means age 65 or older.
			bool bLiveAlone = nAge > new decimal(64);
			// Each "x ? true : y" in this chain acts as a logical OR with every earlier test. So
			// the page is included as soon as any one condition holds, and later conditions cannot
			// turn it off.
			bool bLiveAloneG = Context.ToBool(nLiveAlone) ? true : bLiveAlone;
			// SpouseAge
			decimal nSpAge = Context.GetSystemValue("spAge");
			decimal nSpAge2 = Context.GetSystemValue("coAge");
			decimal nSpAge3 = nSpAge + nSpAge2;
			bool bSpouseAge = nSpAge3 > new decimal(64);
			bool bSpouseAge2 = bLiveAloneG ? true : bSpouseAge;
			// Single Parent
			// It might not ne checked
			decimal nSingleParent = Context.GetValue("TP1_2", "Ligne122");
			bool bSingleParent = nSingleParent > new decimal(0);
			// A positive amount on line 122 counts as single parent.
			bool bSingleParentG = bSpouseAge2 ? true : bSingleParent;
			// SpouseSigleParent
			decimal nSpSingleParent = Context.GetValue("WS0", "SpLigne122");
			bool bSpSingleParentG = nSpSingleParent > new decimal(0);
			bool bSpSingleParentG2 = bSingleParentG ? true : bSpSingleParentG;
			// The InLieu test is ORed in here, near the end of the chain, but the result is the
			// same whatever the position.
			bool bSpSingleParentG3 = bIncludeG ? true : bSpSingleParentG2;
			// Medical expenses
			// Sum of total medical claims
			decimal nTotalClaims = Context.GetValue("ME", new decimal(0), "FinalMedClaim");
			decimal nMedical = Context.GetValue("T_WS", "T4QMedical");
			decimal nMedicalSum = nTotalClaims + nMedical;
			// 3% of the net income
			decimal nMedicalIncome = Context.GetValue("TP1_3", "RevenuNet");
			// The medical threshold is 3% of net income. For example, 40,000 gives 1,200, and the
			// sum must be strictly greater than it.
			decimal nClimitProp = nMedicalIncome * .03M;
			bool bMedical = nMedicalSum > nClimitProp;
			bool bMedicalG = bSpSingleParentG3 ? true : bMedical;
			// Adopted Child
			decimal nChildAdopted = Context.GetSystemValue("nRealKids");
			bool bChildAdopted = nChildAdopted > new decimal(0);
			// Any positive nRealKids count satisfies this last condition.
			bool bChildAdoptedG = bMedicalG ? true : bChildAdopted;

			// True if any single test in the chain was met.
			Context.Assign("WS0", "WS0_157", Context.CurrentMultiple(), bChildAdoptedG);
        }

        /// <summary>
        /// Script: LastHPage (WS0) - save text equivalent
        /// </summary>
        public static void WS0_LastHPage_Script(CurrentContextCS Context) {
			// check page number of the AnnexeH form and save it
			decimal nAnnexeHPage = Context.GetValue("H2", "AnnexeHPage");
			Context.Assign("WS0", "LastHPage", Context.CurrentMultiple(), nAnnexeHPage);
        }

        /// <summary>
        /// Script: QBusMVCount1 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount1_Script(CurrentContextCS Context) {
			// The second argument selects which copy of T2125_5 is read: 0 here, and 1 to 5 in
			// QBusMVCount2 to QBusMVCount6.
			decimal nV1 = Context.GetValue("T2125_5", new decimal(0), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount1", Context.CurrentMultiple(), nV1);
        }

        /// <summary>
        /// Script: QBusMVCount2 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount2_Script(CurrentContextCS Context) {
			decimal nV2 = Context.GetValue("T2125_5", new decimal(1), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount2", Context.CurrentMultiple(), nV2);
        }

        /// <summary>
        /// Script: nTP643Pages (WS0) - Save the # of TP643 pages
        /// </summary>
        public static void WS0_nTP643Pages_Script(CurrentContextCS Context) {
			// Get the TP643No number and save it.
			decimal nTP643Pages = Context.GetValue("TP64_3", "TP643PageNo");
			Context.Assign("WS0", "nTP643Pages", Context.CurrentMultiple(), nTP643Pages);
        }

        /// <summary>
        /// Script: QBusMVCount3 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount3_Script(CurrentContextCS Context) {
			decimal nV3 = Context.GetValue("T2125_5", new decimal(2), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount3", Context.CurrentMultiple(), nV3);
        }

        /// <summary>
        /// Script: TP78Pages (WS0) - Save the # of TP 78 pages
        /// </summary>
        public static void WS0_TP78Pages_Script(CurrentContextCS Context) {
			// Get the TP78No number and save it.
			decimal nTP78Pages = Context.GetValue("TP78_2", "TP78PageNo");
			Context.Assign("WS0", "TP78Pages", Context.CurrentMultiple(), nTP78Pages);
        }

        /// <summary>
        /// Script: QBusMVCount4 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount4_Script(CurrentContextCS Context) {
			decimal nV4 = Context.GetValue("T2125_5", new decimal(3), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount4", Context.CurrentMultiple(), nV4);
        }

        /// <summary>
        /// Script: TP784Pages (WS0) - Save the # of TP78-4 pages
        /// </summary>
        public static void WS0_TP784Pages_Script(CurrentContextCS Context) {
		// Always send the last one.  If the form has two pages.  Just send the
		// second page number.
			decimal TP784Pages = Context.GetValue("TP78_4", "TP784PageNo");
			// Stores the TP784PageNo value as it is read from TP78_4.
			Context.Assign("WS0", "TP784Pages", Context.CurrentMultiple(), TP784Pages);
        }

        /// <summary>
        /// Script: IncludeI (WS0) - Include I or not
        /// </summary>
        public static void WS0_IncludeI_Script(CurrentContextCS Context) {
			// WS0_162 holds the city already upper-cased, so each name below is upper-cased before
			// comparing. The comparison is exact: extra spaces or other spellings will not match.
			string City = Context.GetValueStr("WS0", "WS0_162");
			bool bIFile = Context.IfForm("I");
			// Kativik files
			string Akulivik = "Akulivik"; string AkulivikU = Context.UpperCase(Akulivik);
			bool bAkulivik = City == AkulivikU;
			string Aupaluk = "Aupaluk"; string AupalukU = Context.UpperCase(Aupaluk);
			bool bAupaluk = City == AupalukU;
			string Inukjuak = "Inukjuak"; string InukjuakU = Context.UpperCase(Inukjuak);
			bool bInukjuak = City == InukjuakU;
			string Ivujivik = "Ivujivik"; string IvujivikU = Context.UpperCase(Ivujivik);
			bool bIvujivik = City == IvujivikU;
			string Kangiqsualujjuaq = "Kangiqsualujjuaq"; 
			string KangiqsualujjuaqU = Context.UpperCase(Kangiqsualujjuaq);
			bool bKangiqsualujjuaq = City == KangiqsualujjuaqU;
			// Context.Sum counts how many of the booleans are true. The names are split into
			// groups of at most five per call, and the partial counts are added afterwards.
			decimal nKativikN = Context.Sum("WS0", bAkulivik, bAupaluk, bInukjuak, bIvujivik, bKangiqsualujjuaq);
			string Kangiqsujuaq = "Kangiqsujuaq"; 
			string KangiqsujuaqU = Context.UpperCase(Kangiqsujuaq);
			bool bKangiqsujuaq = City == KangiqsujuaqU;
			string Kangirsuk = "Kangirsuk"; string KangirsukU = Context.UpperCase(Kangirsuk);
			bool bKangirsuk = City == KangirsukU;
			string Kuujjuaq = "Kuujjuaq"; string KuujjuaqU = Context.UpperCase(Kuujjuaq);
			bool bKuujjuaq = City == KuujjuaqU;
			string Kuujjuarapik = "Kuujjuarapik"; string KuujjuarapikU = Context.UpperCase(Kuujjuarapik);
			bool bKuujjuarapik = City == KuujjuarapikU;
			decimal nKativikW = Context.Sum("WS0", bKangiqsujuaq, bKangirsuk, bKuujjuaq, bKuujjuarapik);
			decimal nKativikY = nKativikN + nKativikW;
			// Conver to decimal
			decimal nKativikZ = Context.ToDouble(bIFile) + nKativikY;
			string Puvirnituq = "Puvirnituq"; string PuvirnituqU = Context.UpperCase(Puvirnituq);
			bool bPuvirnituq = City == PuvirnituqU;
			string Quaqtaq = "Quaqtaq"; string QuaqtaqU = Context.UpperCase(Quaqtaq);
			bool bQuaqtaq = City == QuaqtaqU;
			string Salluit = "Salluit"; string SalluitU = Context.UpperCase(Salluit);
			bool bSalluit = City == SalluitU;
			string Tasiujaq = "Tasiujaq"; string TasiujaqU = Context.UpperCase(Tasiujaq);
			bool bTasiujaq = City == TasiujaqU;
			string Umiujaq = "Umiujaq"; string UmiujaqU = Context.UpperCase(Umiujaq);
			bool bUmiujaq = City == UmiujaqU;
			decimal nKativikV = Context.Sum("WS0", bPuvirnituq, bQuaqtaq, bSalluit, bTasiujaq, bUmiujaq);
			// Counts the matching names from all three groups. Because the city can equal at most
			// one name, the city part is 0 or 1.
			decimal nKativikX = nKativikZ + nKativikV;
			decimal SpIncludeI = Context.GetValue("WS0", "SpIncludeI");
			// A zero or missing SpIncludeI counts as "spouse does not include I".
			bool bNoSpIncludeI = !(SpIncludeI > new decimal(0));
			bool bKativikX3 = Context.ToBool(nKativikX) ? bNoSpIncludeI : false;
			Context.Assign("WS0", "IncludeI", Context.CurrentMultiple(), bKativikX3);
        }

        /// <summary>
        /// Script: QBusMVCount5 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount5_Script(CurrentContextCS Context) {
			decimal nV5 = Context.GetValue("T2125_5", new decimal(4), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount5", Context.CurrentMultiple(), nV5);
        }

		/// <summary>
		/// Script: WS0_162 (WS0) - Save value in upper case
		/// </summary>
		public static void WS0_WS0_162_Script(CurrentContextCS Context) {
			// Useful to compare with upper case values
			string sCity = Context.GetSystemText("City");
			// Upper-casing here lets IncludeI compare against fixed upper-case names. IncludeI
			// needs this value, so it must be computed first.
			string Save = Context.UpperCase(sCity);
			Context.Assign("WS0", "WS0_162", Context.CurrentMultiple(), Save);
		}

        /// <summary>
        /// Script: QBusMVCount6 (WS0) - the page to get vehicles
        /// </summary>
        public static void WS0_QBusMVCount6_Script(CurrentContextCS Context) {
			decimal nV6 = Context.GetValue("T2125_5", new decimal(5), "nBusVehicles");
			Context.Assign("WS0", "QBusMVCount6", Context.CurrentMultiple(), nV6);
        }

        /// <summary>
        /// Script: WS0_Paint (WS0) - Draw
        /// </summary>
        public static void WS0_Paint(IPrint g, StringFormat sf) {
			// The English and French paint methods draw the same lines, so a layout change must be
			// made in both.
			g.DrawLine(TaxPens.Regular, 441, 199, 522, 199);
			g.DrawLine(TaxPens.Regular, 441, 217, 522, 217);
			g.DrawLine(TaxPens.Regular, 504, 184, 504, 218);
			}

        /// <summary>
        /// Script: WS0_PaintFr (WS0) - Draw
        /// </summary>
        public static void WS0_PaintFr(IPrint g, StringFormat sf) {
			// Kept identical to WS0_Paint.
			g.DrawLine(TaxPens.Regular, 441, 199, 522, 199);
			g.DrawLine(TaxPens.Regular, 441, 217, 522, 217);
			g.DrawLine(TaxPens.Regular, 504, 184, 504, 218);
			}
	}
}
