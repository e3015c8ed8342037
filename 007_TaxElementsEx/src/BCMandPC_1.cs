/*
 * Computes a provincial manufacturing and processing investment credit and draws its form page in
 * two languages. Each script reads fields through CurrentContextCS by form and field name and
 * writes one result back with Assign at the current multiple. Eligibility flags combine into
 * BCMP_LegitClaim. Up to five properties are pulled from S8Workchart at positions 1 to 5 of
 * BCMPString, each giving a description, a date and a net cost. Exp15 sums the costs whose dates
 * fall in a fixed window, and BCMPCr takes 15% of that sum capped by BCMPLimit. Several scripts
 * read fields that others here assign, so their results depend on those fields being current.
 */
using TaxElements;
using System.Windows.Forms;
using System.Drawing;

namespace TaxElementsEx {

	[System.Reflection.Obfuscation(Exclude = true)]
	internal sealed class BCMandPC_1 {

		/// <summary>
		/// The ternary yields v6 only when all four earlier tests hold, so the claim is the AND of
		/// five conditions: BCMP_EligibilityClaim, BCMP_CCPC, not BCMP_Exempt, BCMP_Permanent, and
		/// the S8Workchart BCMP_property flag. Any false input, for example BCMP_Exempt set to
		/// true, makes the claim false.
		/// </summary>
		static public void BCMandPC_1_BCMP_LegitClaim_Script(CurrentContextCS Context)
		{
			System.Boolean v1 = Context.GetValueBool("BCMandPC_1", "BCMP_EligibilityClaim");
			System.Boolean v2 = Context.GetValueBool("BCMandPC_1", "BCMP_CCPC");
			System.Boolean v3 = Context.GetValueBool("BCMandPC_1", "BCMP_Exempt");
			// Inverts the exemption flag so that an exempt corporation fails this test.
			System.Boolean v4 = v3==false;
			System.Boolean v5 = Context.GetValueBool("BCMandPC_1", "BCMP_Permanent");
			System.Boolean v6 = Context.GetValueBool("S8Workchart", "BCMP_property");
			System.Boolean m1 = v1 && v2 && v4 && v5 ? v6 : false;
			Context.Assign("BCMandPC_1", "BCMP_LegitClaim", Context.CurrentMultiple(), m1);
		}

		/// <summary>
		/// Copies CCPCAllYear from T2_4. BCMP_CCPC below copies the same field, so both of those
		/// conditions in BCMP_LegitClaim rise and fall together.
		/// </summary>
		static public void BCMandPC_1_BCMP_EligibilityClaim_Script(CurrentContextCS Context)
		{
			System.Boolean v1 = Context.GetValueBool("T2_4", "CCPCAllYear");
			Context.Assign("BCMandPC_1", "BCMP_EligibilityClaim", Context.CurrentMultiple(), v1);
		}

		static public void BCMandPC_1_BCMP_CCPC_Script(CurrentContextCS Context)
		{
			System.Boolean v1 = Context.GetValueBool("T2_4", "CCPCAllYear");
			Context.Assign("BCMandPC_1", "BCMP_CCPC", Context.CurrentMultiple(), v1);
		}

		/// <summary>
		/// True only when the system Province value is exactly 9; any other value, including 0,
		/// gives false and so blocks BCMP_LegitClaim.
		/// </summary>
		static public void BCMandPC_1_BCMP_Permanent_Script(CurrentContextCS Context)
		{
			System.Decimal v1 = Context.GetSystemValue("Province");
			System.Boolean v2 = v1==9;
			Context.Assign("BCMandPC_1", "BCMP_Permanent", Context.CurrentMultiple(), v2);
		}

		/// <summary>
		/// The limit is the smaller of the entered share and 2,000,000 scaled by ValidExchangeRate.
		/// With a share of 500,000 and a rate of 1 the limit is 500,000; with a share of 3,000,000
		/// and a rate of 1 it is 2,000,000. A share of 0 gives a limit of 0, which later makes
		/// BCMPCr 0.
		/// </summary>
		static public void BCMandPC_1_BCMPLimit_Script(CurrentContextCS Context)
		{
			System.Decimal v1 = Context.GetValue("BCMandPC_1", "BCMPShLimit");
			System.Decimal v2 = Context.GetValue("ID", "ValidExchangeRate");
			System.Decimal v3 = 2000000*v2;
			System.Decimal m1 = Context.Minimum(v1, v3);
			Context.Assign("BCMandPC_1", "BCMPLimit", Context.CurrentMultiple(), m1);
		}

		/// <summary>
		/// Turns BCMPString into the S8Workchart instance at position 1 and reads that row's
		/// sanUser39 text. The sibling seeCalc, BCMPDate and BCMPCost scripts repeat this lookup
		/// for positions 1 to 5, so each form line shows one property.
		/// </summary>
		static public void BCMandPC_1_seeCalc1322_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 1);
			System.String v3 = Context.GetValueStr("S8Workchart", v2, "sanUser39");
			Context.Assign("BCMandPC_1", "seeCalc1322", Context.CurrentMultiple(), v3);
		}

		/// <summary>
		/// Reads the position-1 property's S8W_FedAcqDate as a decimal; Exp15 compares this number
		/// against its window bounds.
		/// </summary>
		static public void BCMandPC_1_BCMPDate1_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 1);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8W_FedAcqDate");
			Context.Assign("BCMandPC_1", "BCMPDate1", Context.CurrentMultiple(), v3);
		}

		/// <summary>
		/// Net cost is additions minus S8W_Fed221, floored at 0. For example, 120,000 less 20,000
		/// gives 100,000, while 120,000 less 150,000 gives 0 rather than -30,000, so a row never
		/// lowers the total in Exp15.
		/// </summary>
		static public void BCMandPC_1_BCMPCost1_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 1);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8_CostofAdditions");
			System.Decimal v4 = Context.GetValue("S8Workchart", v2, "S8W_Fed221");
			System.Decimal v5 = v3-v4;
			System.Decimal m1 = Context.Maximum(0, v5);
			Context.Assign("BCMandPC_1", "BCMPCost1", Context.CurrentMultiple(), m1);
		}

		static public void BCMandPC_1_seeCalc1326_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 2);
			System.String v3 = Context.GetValueStr("S8Workchart", v2, "sanUser39");
			Context.Assign("BCMandPC_1", "seeCalc1326", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPDate2_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 2);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8W_FedAcqDate");
			Context.Assign("BCMandPC_1", "BCMPDate2", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPCost2_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 2);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8_CostofAdditions");
			System.Decimal v4 = Context.GetValue("S8Workchart", v2, "S8W_Fed221");
			System.Decimal v5 = v3-v4;
			System.Decimal m1 = Context.Maximum(0, v5);
			Context.Assign("BCMandPC_1", "BCMPCost2", Context.CurrentMultiple(), m1);
		}

		static public void BCMandPC_1_seeCalc1330_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 3);
			System.String v3 = Context.GetValueStr("S8Workchart", v2, "sanUser39");
			Context.Assign("BCMandPC_1", "seeCalc1330", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPDate3_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 3);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8W_FedAcqDate");
			Context.Assign("BCMandPC_1", "BCMPDate3", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPCost3_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 3);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8_CostofAdditions");
			System.Decimal v4 = Context.GetValue("S8Workchart", v2, "S8W_Fed221");
			System.Decimal v5 = v3-v4;
			System.Decimal m1 = Context.Maximum(0, v5);
			Context.Assign("BCMandPC_1", "BCMPCost3", Context.CurrentMultiple(), m1);
		}

		static public void BCMandPC_1_seeCalc1332_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 4);
			System.String v3 = Context.GetValueStr("S8Workchart", v2, "sanUser39");
			Context.Assign("BCMandPC_1", "seeCalc1332", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPDate4_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 4);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8W_FedAcqDate");
			Context.Assign("BCMandPC_1", "BCMPDate4", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPCost4_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 4);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8_CostofAdditions");
			System.Decimal v4 = Context.GetValue("S8Workchart", v2, "S8W_Fed221");
			System.Decimal v5 = v3-v4;
			System.Decimal m1 = Context.Maximum(0, v5);
			Context.Assign("BCMandPC_1", "BCMPCost4", Context.CurrentMultiple(), m1);
		}

		/// <summary>
		/// Position 5 is the last one any script here reads; properties beyond it in BCMPString are
		/// not fetched.
		/// </summary>
		static public void BCMandPC_1_seeCalc1334_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 5);
			System.String v3 = Context.GetValueStr("S8Workchart", v2, "sanUser39");
			Context.Assign("BCMandPC_1", "seeCalc1334", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPDate5_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 5);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8W_FedAcqDate");
			Context.Assign("BCMandPC_1", "BCMPDate5", Context.CurrentMultiple(), v3);
		}

		static public void BCMandPC_1_BCMPCost5_Script(CurrentContextCS Context)
		{
			System.String v1 = Context.GetValueStr("S8Workchart", "BCMPString");
			System.Decimal v2 = Context.InstanceFromString(v1, 5);
			System.Decimal v3 = Context.GetValue("S8Workchart", v2, "S8_CostofAdditions");
			System.Decimal v4 = Context.GetValue("S8Workchart", v2, "S8W_Fed221");
			System.Decimal v5 = v3-v4;
			System.Decimal m1 = Context.Maximum(0, v5);
			Context.Assign("BCMandPC_1", "BCMPCost5", Context.CurrentMultiple(), m1);
		}

		/// <summary>
		/// Sums the net costs of the five properties whose date lies in the range 2026.091 to
		/// 2031.091. For each row the date is tested first, and the cost is read only when the date
		/// passes; otherwise that row adds 0. For example, dates 2028.150, 2025.300 and 2031.091
		/// with costs 100,000, 50,000 and 40,000, plus two rows dated 0, give 100,000 + 0 + 40,000
		/// = 140,000.
		/// </summary>
		static public void BCMandPC_1_Exp15_Script(CurrentContextCS Context)
		{
			System.Decimal v1 = 0;
			System.Decimal v3 = Context.GetValue("BCMandPC_1", "BCMPDate1");
			v1 = v3;
			// Both bounds are inclusive, so a date equal to 2026.091 or 2031.091 counts.
			System.Boolean v4 = v1>=2026.091m;
			System.Boolean v5 = v1<=2031.091m;
			System.Boolean v6 = v4 && v5;
			System.Decimal v7 = 0;
			if (v6) {
				v7 = Context.GetValue("BCMandPC_1", "BCMPCost1");
			}
			// v7 stays 0 when the test fails, so the ternary and the if give the same result.
			System.Decimal m1 = v6 ? v7 : 0;
			System.Decimal v10 = Context.GetValue("BCMandPC_1", "BCMPDate2");
			v1 = v10;
			System.Boolean v11 = v1>=2026.091m;
			System.Boolean v12 = v1<=2031.091m;
			System.Boolean v13 = v11 && v12;
			System.Decimal v14 = 0;
			if (v13) {
				v14 = Context.GetValue("BCMandPC_1", "BCMPCost2");
			}
			System.Decimal m2 = v13 ? v14 : 0;
			System.Decimal v17 = Context.GetValue("BCMandPC_1", "BCMPDate3");
			v1 = v17;
			System.Boolean v18 = v1>=2026.091m;
			System.Boolean v19 = v1<=2031.091m;
			System.Boolean v20 = v18 && v19;
			System.Decimal v21 = 0;
			if (v20) {
				v21 = Context.GetValue("BCMandPC_1", "BCMPCost3");
			}
			System.Decimal m3 = v20 ? v21 : 0;
			System.Decimal v24 = Context.GetValue("BCMandPC_1", "BCMPDate4");
			v1 = v24;
			System.Boolean v25 = v1>=2026.091m;
			System.Boolean v26 = v1<=2031.091m;
			System.Boolean v27 = v25 && v26;
			System.Decimal v28 = 0;
			if (v27) {
				v28 = Context.GetValue("BCMandPC_1", "BCMPCost4");
			}
			System.Decimal m4 = v27 ? v28 : 0;
			System.Decimal v31 = Context.GetValue("BCMandPC_1", "BCMPDate5");
			v1 = v31;
			System.Boolean v32 = v1>=2026.091m;
			System.Boolean v33 = v1<=2031.091m;
			System.Boolean v34 = v32 && v33;
			System.Decimal v35 = 0;
			if (v34) {
				v35 = Context.GetValue("BCMandPC_1", "BCMPCost5");
			}
			System.Decimal m5 = v34 ? v35 : 0;
			// When the cost fields come from the BCMPCost scripts, each term is at least 0, so
			// Exp15 is never negative.
			System.Decimal m6 = m1+m2+m3+m4+m5;
			Context.Assign("BCMandPC_1", "Exp15", Context.CurrentMultiple(), m6);
		}

		/// <summary>
		/// The credit is 15% of the lesser of Exp15 and BCMPLimit, and 0 when BCMP_LegitClaim is
		/// false. For example, Exp15 of 300,000 with a limit of 200,000 gives 200,000 × 0.15 =
		/// 30,000, and Exp15 of 140,000 with the same limit gives 21,000.
		/// </summary>
		static public void BCMandPC_1_BCMPCr_Script(CurrentContextCS Context)
		{
			System.Boolean v1 = Context.GetValueBool("BCMandPC_1", "BCMP_LegitClaim");
			System.Decimal m1 = 0;
			if (v1) {
				System.Decimal v2 = Context.GetValue("BCMandPC_1", "Exp15");
				System.Decimal v3 = Context.GetValue("BCMandPC_1", "BCMPLimit");
				m1 = Context.Minimum(v2, v3);
			}
			System.Decimal m2 = v1 ? m1 : 0;
			System.Decimal v4 = m2*0.15m;
			Context.Assign("BCMandPC_1", "BCMPCr", Context.CurrentMultiple(), v4);
		}

		/// <summary>
		/// Flags the form for printing only when Exp15 is above 0. A total of exactly 0 leaves the
		/// flag false even if the claim is otherwise eligible.
		/// </summary>
		static public void BCMandPC_1_BCMP_Print_Script(CurrentContextCS Context)
		{
			System.Decimal v1 = Context.GetValue("BCMandPC_1", "Exp15");
			System.Boolean m1 = v1>0;
			Context.Assign("BCMandPC_1", "BCMP_Print", Context.CurrentMultiple(), m1);
		}

		/// <summary>
		/// Draws labels and rule lines at fixed page coordinates. The shared StringFormat is
		/// changed in place as drawing proceeds: Near for the left-hand labels, Center for the
		/// column headers, then Far so the two total labels end at x 655, just before the amount
		/// column at 661. It is left set to Far on return, so a caller reusing sf sees that
		/// alignment.
		/// </summary>
		static public void BCMandPC_1_Paint(IPrint g, StringFormat sf)
		{
		sf.Alignment=StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("B.C. manufacturing and processing investment tax credit", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 34, 620, 26), sf, false);
            g.DrawString("Eligible corporations:", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 84, 416, 17), sf, false);
            g.DrawString("Are you eligible to claim the B.C. made manufacturing investment tax credit?", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 106, 607, 16), sf, true);
            g.DrawString("You were Canadian-controlled private corporations (CCPCs) throughout the year", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 125, 607, 16), sf, true);
            g.DrawString("You were exempt from B.C. income tax", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 144, 607, 16), sf, true);
            g.DrawString("You carried on business in BC in the year through a permanent establishment in British Columbia", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 163, 607, 16), sf, true);
            g.DrawString("Associated Corporations", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 196, 416, 17), sf, false);
            g.DrawString("Expenditure limit: Maximum limit is 2,000,000", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 221, 710, 16), sf, false);
            g.DrawString("If you were part of an associated group, enter your share of the limit", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 245, 607, 16), sf, true);
            // Entry box for the associated-group share, in the 661 to 752 amount column that every
            // amount line below also uses.
            g.FillUserEntryField(  661  ,  245  ,  91  ,  16, false);
            g.DrawString("Corporation limit", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 269, 607, 16), sf, true);
            g.DrawString("Property description", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 310, 440, 16), sf, false);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("Purchase date", TaxFonts.Font7, Brushes.Navy, new RectangleF(536, 310, 91, 16), sf, false);
            g.DrawString("Expenditure", TaxFonts.Font7, Brushes.Navy, new RectangleF(661, 310, 91, 16), sf, false);
            sf.Alignment=StringAlignment.Far;
            g.DrawString("Net eligible expenditures incurred for eligible properties after March 31, 2026, and before April 1, 2031", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 475, 606, 16), sf, true);
            g.DrawString("B.C. manufacturing and processing investment tax credit", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 499, 606, 16), sf, true);
      
              g.DrawLine(TaxPens.Regular,   661  ,  260  ,  752  ,  260);
              g.DrawLine(TaxPens.Regular,   661  ,  284  ,  752  ,  284);
              // Five rules 24 apart under the description column, one per property position 1 to
              // 5. They are matched by five rules at the same heights in the amount column; the
              // purchase-date column gets no rules.
              g.DrawLine(TaxPens.Regular,   48  ,  349  ,  488  ,  349);
              g.DrawLine(TaxPens.Regular,   48  ,  373  ,  488  ,  373);
              g.DrawLine(TaxPens.Regular,   48  ,  397  ,  488  ,  397);
              g.DrawLine(TaxPens.Regular,   48  ,  421  ,  488  ,  421);
              g.DrawLine(TaxPens.Regular,   48  ,  445  ,  488  ,  445);
              g.DrawLine(TaxPens.Regular,   661  ,  349  ,  752  ,  349);
              g.DrawLine(TaxPens.Regular,   661  ,  373  ,  752  ,  373);
              g.DrawLine(TaxPens.Regular,   661  ,  397  ,  752  ,  397);
              g.DrawLine(TaxPens.Regular,   661  ,  421  ,  752  ,  421);
              g.DrawLine(TaxPens.Regular,   661  ,  445  ,  752  ,  445);
              // Rules at 490 and 514 sit just under the two total rows, whose 16-high text boxes
              // start at 475 and 499.
              g.DrawLine(TaxPens.Regular,   661  ,  490  ,  752  ,  490);
              g.DrawLine(TaxPens.Regular,   661  ,  514  ,  752  ,  514);
	}
	
		/// <summary>
		/// Uses the same y positions, entry box and alignment sequence as BCMandPC_1_Paint, so the
		/// amount column and total rows line up in both languages. The header boxes are 720 by 32,
		/// and the description-column rules run to 593, except the first, which stops at 218.
		/// </summary>
		static public void BCMandPC_1_PaintFr(IPrint g, StringFormat sf)
		{
	sf.Alignment=StringAlignment.Near;
		sf.LineAlignment = StringAlignment.Center;
		    g.DrawString("", TaxFonts.Font4, Brushes.Navy, new RectangleF(48, 34, 620, 26), sf, false);
            g.DrawString("Revenu imposable **", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 84, 416, 17), sf, false);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 106, 607, 16), sf, true);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 125, 607, 16), sf, true);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 144, 607, 16), sf, true);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 163, 607, 16), sf, true);
            g.DrawString("Associated Corporations", TaxFonts.Font3, Brushes.Navy, new RectangleF(48, 196, 416, 17), sf, false);
            g.DrawString("Expenditure limit: Maximum limit is 2,000,000", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 221, 720, 32), sf, false);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 245, 607, 16), sf, true);
            g.FillUserEntryField(  661  ,  245  ,  91  ,  16, false);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(48, 269, 607, 16), sf, true);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF(48, 310, 720, 32), sf, false);
            sf.Alignment=StringAlignment.Center;
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF(536, 310, 720, 32), sf, false);
            g.DrawString("Y a-t-il eu un changement de contrôle depuis l'année  d'imposition précédente ? ", TaxFonts.Font7, Brushes.Navy, new RectangleF(661, 310, 720, 32), sf, false);
            sf.Alignment=StringAlignment.Far;
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 475, 606, 16), sf, true);
            g.DrawString("Inscrire le total du crédit admissible à la ligne 632 de la déclaration T2.", TaxFonts.Font2, Brushes.Black, new RectangleF(49, 499, 606, 16), sf, true);
            
            
              g.DrawLine(TaxPens.Regular,   661  ,  260  ,  752  ,  260);
              g.DrawLine(TaxPens.Regular,   661  ,  284  ,  752  ,  284);
              g.DrawLine(TaxPens.Regular,   48  ,  349  ,  218  ,  349);
              g.DrawLine(TaxPens.Regular,   48  ,  373  ,  593  ,  373);
              g.DrawLine(TaxPens.Regular,   48  ,  397  ,  593  ,  397);
              g.DrawLine(TaxPens.Regular,   48  ,  421  ,  593  ,  421);
              g.DrawLine(TaxPens.Regular,   48  ,  445  ,  593  ,  445);
              g.DrawLine(TaxPens.Regular,   661  ,  349  ,  752  ,  349);
              g.DrawLine(TaxPens.Regular,   661  ,  373  ,  752  ,  373);
              g.DrawLine(TaxPens.Regular,   661  ,  397  ,  752  ,  397);
              g.DrawLine(TaxPens.Regular,   661  ,  421  ,  752  ,  421);
              g.DrawLine(TaxPens.Regular,   661  ,  445  ,  752  ,  445);
              g.DrawLine(TaxPens.Regular,   661  ,  490  ,  752  ,  490);
              g.DrawLine(TaxPens.Regular,   661  ,  514  ,  752  ,  514);
	}
	
	}
}
