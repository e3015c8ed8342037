/*
 * Computes the fields of a Saskatchewan credit worksheet and draws its English and French page
 * layouts. Each *_Script method reads inputs from the shared CurrentContextCS by form and field
 * name, derives one value, and stores it with Context.Assign under the current multiple. Scripts
 * pass results to each other only through those stored values. tot5837 feeds SKHBP and
 * tot58370Available, tot58370Available feeds SKHBPSuggsted, SKAFBEligible feeds SKAFBClaim,
 * T5013B185SK feeds SKPolitical, and SKHBP feeds Diag_TotalHBPSK, so each producer must be
 * assigned before its readers run. The two Paint methods draw the same four sections at fixed page
 * coordinates through an IPrint surface, reusing one StringFormat whose alignment they switch
 * between calls.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using ScriptInterface;
using TaxElements;
using System.Data;

namespace TaxElementsEx
{
    /// <summary>
    /// Holds no state of its own: every script works only through the Context it is given, and
    /// every painter only through the IPrint surface and StringFormat passed in.
    /// </summary>
    internal sealed class SK_WS
    {
        /// <summary>
        /// The stored value does not depend on any input; it is zero for every return.
        /// </summary>
        public static void SK_WS_SpousalAFBClaim_Script(CurrentContextCS Context)
        {
            decimal _result = ((0));
            Context.Assign("SK_WS","SpousalAFBClaim", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Produces true only when the bProfessional system value is positive and SKAFBEligible is
        /// already true. It reads SKAFBEligible from the context, so that script has to be assigned
        /// first or a stale value is used.
        /// </summary>
        public static void SK_WS_SKAFBClaim_Script(CurrentContextCS Context)
        {
            decimal bProfessional = Convert.ToDecimal(Context.GetSystemValue("bProfessional"));
            bool rSKAFBClaim = ((false));
            // bProfessional arrives as a decimal; any positive value counts as set, while zero or
            // a negative value leads to false.
            if(Convert.ToBoolean((bProfessional > 0))) 
            {
                rSKAFBClaim = ((Context.GetValueBool("SK_WS","SKAFBEligible")));
            }
            else
            {
                rSKAFBClaim = ((false));
            }
            // The ternary repeats the same test as the if, so _result equals rSKAFBClaim in both
            // cases.
            bool _result = (bProfessional > 0?rSKAFBClaim:false);
            Context.Assign("SK_WS","SKAFBClaim", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Eligibility depends only on whether the Dependant form's DepCCInstances string has a
        /// length above zero according to Context.Length; a length of zero gives false.
        /// </summary>
        public static void SK_WS_SKAFBEligible_Script(CurrentContextCS Context)
        {
            string DepCCInstances = Context.GetValueStr("Dependant","DepCCInstances");
            decimal _lenDepCCInstances = Context.Length(DepCCInstances);
            bool _result = (_lenDepCCInstances > 0);
            Context.Assign("SK_WS","SKAFBEligible", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Raises a diagnostic when the home buyers' amounts claimed by this person (SKHBP), the
        /// spouse (Spouse_SK5837) and a co-owner (HBPCoOwner) add up to more than the $15,000 shown
        /// on the worksheet. For example, 10000 + 4000 + 2000 = 16000 gives true, while a total of
        /// exactly 15000 gives false.
        /// </summary>
        public static void SK_WS_Diag_TotalHBPSK_Script(CurrentContextCS Context)
        {
            decimal SKHBP = Convert.ToDecimal(Context.GetValue("SK_WS","SKHBP"));
            decimal Spouse_SK5837 = Convert.ToDecimal(Context.GetValue("T1_D_3","Spouse_SK5837"));
            decimal HBPCoOwner = Convert.ToDecimal(Context.GetValue("OFC_WS","HBPCoOwner"));
            decimal _expr1 = (SKHBP + (Spouse_SK5837 + HBPCoOwner));
            // The comparison is strict, so a total equal to the limit does not set the flag.
            bool _result = (_expr1 > 15000);
            Context.Assign("SK_WS","Diag_TotalHBPSK", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Suggests a home buyers' claim: pre-optimisation tax minus pre-optimisation credits,
        /// limited to tot58370Available and never below 0. For example, with LPreOptTax 1200 and
        /// LPreOptCredits 900 the difference is 300; min(300, 15000) = 300. If the credits exceed
        /// the tax, giving -200, the Maximum with 0 returns 0.
        /// </summary>
        public static void SK_WS_SKHBPSuggsted_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Convert.ToDecimal(Context.GetSystemValue("IsLinkedReturn"));
            decimal LPreOptTaxSK = ((0));
            decimal SPreOptTaxSK = ((0));
            // Only the branch chosen by IsLinkedReturn reads its T1G fields; the other L/S
            // variable stays 0 and is never selected, because the ternary below tests the same
            // condition.
            if(Convert.ToBoolean((IsLinkedReturn > 0))) 
            {
                decimal LPreOptTax = Convert.ToDecimal(Context.GetValue("T1G","LPreOptTax"));
                decimal LPreOptCredits = Convert.ToDecimal(Context.GetValue("T1G","LPreOptCredits"));
                LPreOptTaxSK = ((LPreOptTax - LPreOptCredits));
            }
            else
            {
                decimal SPreOptTax = Convert.ToDecimal(Context.GetValue("T1G","SPreOptTax"));
                decimal SPreOptCredits = Convert.ToDecimal(Context.GetValue("T1G","SPreOptCredits"));
                SPreOptTaxSK = ((SPreOptTax - SPreOptCredits));
            }
            decimal __iif_expr0to1 = Convert.ToDecimal((IsLinkedReturn > 0?LPreOptTaxSK:SPreOptTaxSK));
            // tot58370Available is read straight from the context, so its script has to run before
            // this one for the cap to be current.
            decimal __iif_ex0 = Context.GetValue("SK_WS","tot58370Available");
            decimal MinTaxCredit = Context.Minimum(__iif_expr0to1,__iif_ex0);
            decimal _result = Context.Maximum(0,MinTaxCredit);
            Context.Assign("SK_WS","SKHBPSuggsted", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// The full 15000 is available only when the OFC_WS HBPClaim flag is true; otherwise the
        /// total is 0.
        /// </summary>
        public static void SK_WS_tot5837_Script(CurrentContextCS Context)
        {
            bool HBPClaim = Context.GetValueBool("OFC_WS","HBPClaim");
            decimal _result = Convert.ToDecimal((HBPClaim?15000:0));
            Context.Assign("SK_WS","tot5837", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Always assigns zero; no input affects this field.
        /// </summary>
        public static void SK_WS_SKspHomebuyercredit_Script(CurrentContextCS Context)
        {
            decimal _result = ((0));
            Context.Assign("SK_WS","SKspHomebuyercredit", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Always assigns zero; no input affects this field.
        /// </summary>
        public static void SK_WS_SKOverHBP_Script(CurrentContextCS Context)
        {
            decimal _result = ((0));
            Context.Assign("SK_WS","SKOverHBP", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Always assigns zero; no input affects this field.
        /// </summary>
        public static void SK_WS_SKOverHBPSp_Script(CurrentContextCS Context)
        {
            decimal _result = ((0));
            Context.Assign("SK_WS","SKOverHBPSp", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Computes the home buyers' amount claimed here. It starts from a gross eligible amount,
        /// subtracts the spouse's (SKSp5837) and co-owner's (SKHBPCo_Owner) shares, and clamps the
        /// result to the range 0 to 15000.
        /// </summary>
        public static void SK_WS_SKHBP_Script(CurrentContextCS Context)
        {
            decimal IsLinkedReturn = Convert.ToDecimal(Context.GetSystemValue("IsLinkedReturn"));
            bool rSKHBP = ((false));
            // T1G OptFlag is consulted only for a linked return; for any other return rSKHBP stays
            // false.
            if(Convert.ToBoolean((IsLinkedReturn > 0))) 
            {
                rSKHBP = ((Context.GetValueBool("T1G","OptFlag")));
            }
            else
            {
                rSKHBP = ((false));
            }
            // _frm1 becomes 1 only when the return is linked and OptFlag is true; otherwise it is
            // 0.
            decimal _frm1 = (Convert.ToBoolean(IsLinkedReturn > 0?rSKHBP:false)?1:0);
            decimal _iif2 = ((0));
            // In the linked-and-optimising case, the gross amount is 15000 if either this person's
            // HBPClaim or the spouse check spHomebuyercreditChk (converted through Context.ToBool)
            // is set. Otherwise the code falls back to tot5837, which depends only on HBPClaim and
            // must already be assigned.
            if(_frm1 > 0) 
            {
                bool HBPClaim = Context.GetValueBool("OFC_WS","HBPClaim");
                decimal spHomebuyercreditChk = Convert.ToDecimal(Context.GetValue("OFC_WS","spHomebuyercreditChk"));
                bool _rhs4 = (HBPClaim || Context.ToBool(spHomebuyercreditChk));
                _iif2 = ((Convert.ToDecimal((((_rhs4)?1:0) > 0?15000:0))));
            }
            else
            {
                decimal tot5837 = Convert.ToDecimal(Context.GetValue("SK_WS","tot5837"));
                _iif2 = ((tot5837));
            }
            decimal SKSp5837 = Convert.ToDecimal(Context.GetValue("SK_WS","SKSp5837"));
            decimal SKHBPCo_Owner = Convert.ToDecimal(Context.GetValue("SK_WS","SKHBPCo_Owner"));
            // Example: a gross amount of 15000 with spouse 5000 and co-owner 3000 gives 7000,
            // which stays 7000 after clamping. With spouse 10000 and co-owner 8000 the result is
            // -3000, which Maximum raises to 0.
            decimal _expr1 = (_iif2 - SKSp5837 - SKHBPCo_Owner);
            decimal __iif_ex0 = Context.Maximum(0,_expr1);
            // The outer Minimum keeps the field at or below 15000 even if the gross amount read
            // from tot5837 were larger.
            decimal _result = Context.Minimum(15000,__iif_ex0);
            Context.Assign("SK_WS","SKHBP", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// The amount still available is tot5837 less the co-owner's share, never below 0; for
        /// example, 15000 - 4000 = 11000, and a co-owner share of 20000 gives 0. Unlike SKHBP, the
        /// spouse's amount is not subtracted here.
        /// </summary>
        public static void SK_WS_tot58370Available_Script(CurrentContextCS Context)
        {
            decimal tot5837 = Convert.ToDecimal(Context.GetValue("SK_WS","tot5837"));
            decimal SKHBPCo_Owner = Convert.ToDecimal(Context.GetValue("SK_WS","SKHBPCo_Owner"));
            decimal _expr1 = (tot5837 - SKHBPCo_Owner);
            decimal _result = Context.Maximum(0,_expr1);
            Context.Assign("SK_WS","tot58370Available", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Carries T5013 summary Box 185 into the worksheet. It gives 0 when the T1_D FlagMJ flag
        /// is set, and otherwise passes the box amount through only when the Province system value
        /// equals 7.
        /// </summary>
        public static void SK_WS_T5013B185SK_Script(CurrentContextCS Context)
        {
            bool FlagMJ = Context.GetValueBool("T1_D","FlagMJ");
            decimal __iif_expr0to1 = ((0));
            // When FlagMJ is true, the T5013 and Province values are never read and the amount
            // stays 0.
            if(!(FlagMJ)) 
            {
                decimal T5013SBox185 = Convert.ToDecimal(Context.GetValue("T5013Summary","T5013SBox185"));
                decimal Province = Convert.ToDecimal(Context.GetSystemValue("Province"));
                bool _rhs1 = Convert.ToBoolean(Province == 7);
                __iif_expr0to1 = ((T5013SBox185 * Context.ToDouble(_rhs1)));
            }
            // The ternary repeats the FlagMJ test, so it returns the value already computed in the
            // branch above.
            decimal __iif_ex0 = Convert.ToDecimal((FlagMJ?0:__iif_expr0to1));
            decimal _result = ((__iif_ex0));
            Context.Assign("SK_WS","T5013B185SK", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Totals political contributions: the amount entered in SKdata6368 plus the Box 185 amount
        /// from T5013B185SK, which must be assigned first. No clamp is applied, so for example 200
        /// + 50 = 250.
        /// </summary>
        public static void SK_WS_SKPolitical_Script(CurrentContextCS Context)
        {
            decimal SKdata6368 = Convert.ToDecimal(Context.GetValue("SK_WS","SKdata6368"));
            decimal T5013B185SK = Convert.ToDecimal(Context.GetValue("SK_WS","T5013B185SK"));
            decimal _expr1 = (SKdata6368 + T5013B185SK);
            decimal _result = ((_expr1));
            Context.Assign("SK_WS","SKPolitical", Context.CurrentMultiple(), _result);
        }
        public static void SK_WS_SKWS_MineralCFD_Script(CurrentContextCS Context)
        {
            decimal T1279_line10 = Convert.ToDecimal(Context.GetValue("T1279_1","T1279_line10"));
            decimal T1279_line11 = Convert.ToDecimal(Context.GetValue("T1279_1","T1279_line11"));
            decimal T1279_line12 = Convert.ToDecimal(Context.GetValue("T1279_1","T1279_line12"));
            decimal T1279_line13 = Convert.ToDecimal(Context.GetValue("T1279_1","T1279_line13"));
            decimal _expr1 = (T1279_line11 + (T1279_line12 + T1279_line13));
            decimal _expr2 = (T1279_line10 - _expr1);
            decimal _result = Context.Maximum(0,_expr2);
            Context.Assign("SK_WS","SKWS_MineralCFD", Context.CurrentMultiple(), _result);
        }
        /// <summary>
        /// Draws the English page in order: title, then the home buyers', political contributions,
        /// mineral exploration and royalty rebate sections, each as a titled rectangle holding
        /// labels and user entry fields, with rule lines drawn last.
        /// </summary>
        public static void SK_WS_Paint(IPrint g, StringFormat sf)
        {
            // LineAlignment is set once here and stays Center for every later string; only
            // Alignment is switched, so every DrawString inherits the alignment last set above it.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Saskatchewan Credit Worksheet",TaxFonts.Font1,Brushes.Navy,new RectangleF(49,23,720,18),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Check here to claim active families benefit",TaxFonts.Font4,Brushes.Black,new RectangleF(47,59,622,16),sf,true);
            // Section boxes share the same frame arguments and colours and differ only in
            // position, height and title.
            g.DrawRectangle(47,94,725,200,2,0,"Home buyers' amount",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("You can claim this amount if the rules are met for claiming the amount on line 36900 of federal Schedule 1. Qualifying home must be located in Saskatchewan. You can claim an amount of $15,000 for the purchase of a qualifying home made after December 31, 2012 (closing after this date).",TaxFonts.Font4,Brushes.Black,new RectangleF(50,117,703,51),sf,false);
            g.DrawString("Eligible amount",TaxFonts.Font4,Brushes.Black,new RectangleF(50,171,603,16),sf,true);
            g.DrawString("Amount claimed by another co-owner",TaxFonts.Font4,Brushes.Black,new RectangleF(60,203,550,16),sf,true);
            // Operator signs are centred in narrow 10- to 13-pixel cells beside the entry columns;
            // labels switch back to Near alignment.
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-",TaxFonts.Font6,Brushes.Black,new RectangleF(610,203,10,16),sf,false);
            g.FillUserEntryField(626,203,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Amount claimed by spouse",TaxFonts.Font4,Brushes.Black,new RectangleF(60,227,550,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-",TaxFonts.Font6,Brushes.Black,new RectangleF(610,227,10,16),sf,false);
            g.FillUserEntryField(626,227,81,16,false);
            // Far alignment right-justifies this label so it ends at x 670, next to the '=' cell
            // at x 669.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Amount claimed on Schedule SK428 (Line 58370)",TaxFonts.Font4,Brushes.Black,new RectangleF(60,262,610,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",TaxFonts.Font6,Brushes.Black,new RectangleF(669,262,13,16),sf,false);
            // The political contributions box is 100 high and holds two entry rows plus a
            // right-aligned Total label.
            g.DrawRectangle(47,315,725,100,2,0,"Political contributions",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Saskatchewan political contributions in 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(50,338,626,16),sf,true);
            g.FillUserEntryField(684,338,81,16,false);
            g.DrawString("From T5013 slip (Box 185)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,362,626,16),sf,true);
            g.FillUserEntryField(684,362,81,16,false);
            // The Total label ends at x 676, just left of the 684 value column whose rule line is
            // at y 401.
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(476,386,200,16),sf,false);
            // This section begins at y 445 with rows starting at y 495; the first label is 32 high
            // so it can wrap onto two lines, and its entry field sits at y 511, level with the
            // second line.
            g.DrawRectangle(45,445,725,200,2,0,"Saskatchewan mineral exploration tax credit",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Unused Saskatchewan mineral exploration tax credit from your 2024  Notice of Assessment or Notice of Reassessment",TaxFonts.Font4,Brushes.Black,new RectangleF(60,495,625,32),sf,true);
            g.FillUserEntryField(684,511,81,16,false);
            g.DrawString("Enter the amount you want to carry back to 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(60,538,625,16),sf,true);
            g.FillUserEntryField(684,538,81,16,false);
            g.DrawString("Enter the amount you want to carry back to 2023",TaxFonts.Font4,Brushes.Black,new RectangleF(60,562,625,16),sf,true);
            g.FillUserEntryField(684,564,81,16,false);
            g.DrawString("Enter the amount you want to carry back to 2022 ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,586,625,16),sf,true);
            g.FillUserEntryField(684,586,81,16,false);
            g.DrawString("Carry forward of unused mineral exploration credit",TaxFonts.Font4,Brushes.Black,new RectangleF(60,610,625,16),sf,true);
            // The royalty rebate box is 303 high, taller than the 273 used on the French page, and
            // its rows start at y 692.
            g.DrawRectangle(45,660,725,303,2,0,"Saskatchewan royalty tax rebate",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Attributed Canadian royalties and taxes as a result of transactions with Saskatchewan ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,692,625,18),sf,true);
            g.FillUserEntryField(684,692,81,16,false);
            g.DrawString("Attributed Canadian royalties and taxes as a result of transactions with territories  or other provinces",TaxFonts.Font4,Brushes.Black,new RectangleF(60,715,625,18),sf,true);
            g.FillUserEntryField(684,715,81,16,false);
            g.DrawString("Resource profits under Part XII of the Income Tax Regulations",TaxFonts.Font4,Brushes.Black,new RectangleF(60,739,625,18),sf,true);
            g.FillUserEntryField(684,739,81,16,false);
            g.DrawString("Resource allowance deduction under paragraph 20(1)(v.1)",TaxFonts.Font4,Brushes.Black,new RectangleF(60,764,625,18),sf,true);
            g.FillUserEntryField(684,764,81,16,false);
            g.DrawString("Depletion allowance deducted under section 65",TaxFonts.Font4,Brushes.Black,new RectangleF(60,789,625,18),sf,true);
            g.FillUserEntryField(684,789,81,16,false);
            g.DrawString("Saskatchewan depletion adjustment carryforward at the end of the preceding tax year",TaxFonts.Font4,Brushes.Black,new RectangleF(60,814,625,18),sf,true);
            g.FillUserEntryField(684,814,81,16,false);
            g.DrawString("Royalty tax rebate carryforward at the end of the preceding tax year line 27 of Form T82 for 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(60,840,625,18),sf,true);
            g.FillUserEntryField(685,844,81,16,false);
            g.DrawString("Check if you are claiming earned depletion credit under section 65",TaxFonts.Font4,Brushes.Black,new RectangleF(60,867,625,18),sf,true);
            // Rule lines follow all the text: horizontal segments from x 684 to 765 underline the
            // value column of each row, and the vertical segments at x 747 and 748 run across
            // those columns.
            g.DrawLine(TaxPens.Regular,684,186,765,186);
            g.DrawLine(TaxPens.Regular,747,171,747,187);
            // The two co-owner and spouse entry fields use a separate column at x 626 to 707,
            // joined by the vertical line at x 689.
            g.DrawLine(TaxPens.Regular,626,218,707,218);
            g.DrawLine(TaxPens.Regular,626,242,707,242);
            g.DrawLine(TaxPens.Regular,689,203,689,243);
            g.DrawLine(TaxPens.Regular,685,277,766,277);
            g.DrawLine(TaxPens.Regular,748,262,748,278);
            g.DrawLine(TaxPens.Regular,684,353,765,353);
            g.DrawLine(TaxPens.Regular,684,377,765,377);
            g.DrawLine(TaxPens.Regular,684,401,765,401);
            g.DrawLine(TaxPens.Regular,684,526,765,526);
            g.DrawLine(TaxPens.Regular,747,511,747,527);
            g.DrawLine(TaxPens.Regular,684,553,765,553);
            g.DrawLine(TaxPens.Regular,684,579,765,579);
            g.DrawLine(TaxPens.Regular,684,601,765,601);
            g.DrawLine(TaxPens.Regular,684,625,765,625);
            // A single vertical line spans all four carry-back rows, from y 538 to 626.
            g.DrawLine(TaxPens.Regular,747,538,747,626);
            g.DrawLine(TaxPens.Regular,684,707,765,707);
            g.DrawLine(TaxPens.Regular,684,730,765,730);
            g.DrawLine(TaxPens.Regular,684,754,765,754);
            g.DrawLine(TaxPens.Regular,684,779,765,779);
            g.DrawLine(TaxPens.Regular,684,804,765,804);
            g.DrawLine(TaxPens.Regular,684,829,765,829);
            g.DrawLine(TaxPens.Regular,685,859,766,859);
            // A single vertical line spans the whole royalty column, from y 692 to 860.
            g.DrawLine(TaxPens.Regular,747,692,748,860);
        }
        /// <summary>
        /// Draws the French page with the same sections and, down to the mineral exploration
        /// section, the same coordinates and rule lines as SK_WS_Paint. In the royalty rebate
        /// section the box is 273 high and the rows sit at different y positions, so its rule lines
        /// differ as well.
        /// </summary>
        public static void SK_WS_PaintFr(IPrint g, StringFormat sf)
        {
            // The StringFormat is changed in the same order as on the English page, so each string
            // gets the same alignment as its English counterpart.
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            g.DrawString("Grille de calculs pour les crédits de la Saskatchewan",TaxFonts.Font1,Brushes.Navy,new RectangleF(49,23,720,18),sf,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Cochez cette case pour réclamer le crédit pour faible revenu ",TaxFonts.Font4,Brushes.Black,new RectangleF(47,59,622,16),sf,true);
            g.DrawRectangle(47,94,725,200,2,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            g.DrawString("Vous pouvez demander ce montant si les règles sont respectées pour réclamer le montant à la ligne 36900 de l'annexe 1 fédérale. L'habitation admissible doit être située en Saskatchewan. Vous pouvez demander un montant de 15.000 $ pour l'achat d'une habitation admissible après le 31 décembre 2012 (La clôture après cette date).",TaxFonts.Font4,Brushes.Black,new RectangleF(50,117,703,51),sf,false);
            g.DrawString("Montant admissible",TaxFonts.Font4,Brushes.Black,new RectangleF(50,171,603,16),sf,true);
            g.DrawString("Montant réclamé par un autre copropriétaire",TaxFonts.Font4,Brushes.Black,new RectangleF(60,203,550,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-",TaxFonts.Font6,Brushes.Black,new RectangleF(610,203,10,16),sf,false);
            g.FillUserEntryField(626,203,81,16,false);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Montant réclamé par le conjoint",TaxFonts.Font4,Brushes.Black,new RectangleF(60,227,550,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("-",TaxFonts.Font6,Brushes.Black,new RectangleF(610,227,10,16),sf,false);
            g.FillUserEntryField(626,227,81,16,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Montant réclamé sur l'annexe SK428 ligne 58370",TaxFonts.Font4,Brushes.Black,new RectangleF(60,262,610,16),sf,true);
            sf.Alignment = StringAlignment.Center;
            g.DrawString("=",TaxFonts.Font6,Brushes.Black,new RectangleF(669,262,13,16),sf,false);
            g.DrawRectangle(47,315,725,100,2,0,"",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Contributions politiques pour Saskatchewan en 2025",TaxFonts.Font4,Brushes.Black,new RectangleF(50,338,626,16),sf,true);
            g.FillUserEntryField(684,338,81,16,false);
            g.DrawString("Du feuillet T5013 (Box 185)",TaxFonts.Font4,Brushes.Black,new RectangleF(50,362,626,16),sf,true);
            g.FillUserEntryField(684,362,81,16,false);
            sf.Alignment = StringAlignment.Far;
            g.DrawString("Total",TaxFonts.Font6,Brushes.Black,new RectangleF(476,386,200,16),sf,false);
            g.DrawRectangle(45,445,725,200,2,0,"Crédit d'impôt de la Saskatchewan pour l'exploration minière",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            sf.Alignment = StringAlignment.Near;
            g.DrawString("Crédit d'impôt de la Saskatchewan pour l'exploration minière inutilisé  selon votre avis de cotisation ou de nouvelle cotisation de 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(60,495,625,32),sf,true);
            g.FillUserEntryField(684,511,81,16,false);
            g.DrawString("Inscrivez le montant que vous voulez reporter à 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(60,538,625,16),sf,true);
            g.FillUserEntryField(684,538,81,16,false);
            g.DrawString("Inscrivez le montant que vous voulez reporter à 2023",TaxFonts.Font4,Brushes.Black,new RectangleF(60,562,625,16),sf,true);
            g.FillUserEntryField(684,564,81,16,false);
            g.DrawString("Inscrivez le montant que vous voulez reporter à 2022",TaxFonts.Font4,Brushes.Black,new RectangleF(60,586,625,16),sf,true);
            g.FillUserEntryField(684,586,81,16,false);
            g.DrawString("Report du crédit d’exploration minérale inutilisé",TaxFonts.Font4,Brushes.Black,new RectangleF(60,610,625,16),sf,true);
            // This box starts at y 659 and is 273 high, against 660 and 303 on the English page.
            g.DrawRectangle(45,659,725,273,2,0,"Remboursement de la taxe sur les redevances de la Saskatchewan",TaxFonts.Font5,TaxColors.Color1,TaxColors.Color2,TaxColors.Color3,1);
            // French royalty rows start at y 694 and are 23 apart, each 16 high, while the English
            // rows start at y 692 and are 18 high.
            g.DrawString("Redevances et impôts canadiens attribués résultant de transactions avec la Saskatchewan",TaxFonts.Font4,Brushes.Black,new RectangleF(60,694,625,16),sf,true);
            g.FillUserEntryField(684,694,81,16,false);
            g.DrawString("Redevances et impôts canadiens attribués résultant de transactions avec des territoires  ou d'autres provinces",TaxFonts.Font4,Brushes.Black,new RectangleF(60,717,625,16),sf,true);
            g.FillUserEntryField(684,717,81,16,false);
            g.DrawString("Bénéfices relatifs à des ressources selon la partie XII du Règlement de l'impôt sur le revenu",TaxFonts.Font4,Brushes.Black,new RectangleF(60,740,625,16),sf,true);
            g.FillUserEntryField(684,740,81,16,false);
            g.DrawString("Déduction relative à des ressources selon l'alinéa 20(1)v.1)",TaxFonts.Font4,Brushes.Black,new RectangleF(60,763,625,16),sf,true);
            g.FillUserEntryField(684,763,81,16,false);
            g.DrawString("Déduction pour épuisement selon l'article 65",TaxFonts.Font4,Brushes.Black,new RectangleF(60,786,625,16),sf,true);
            g.FillUserEntryField(684,786,81,16,false);
            g.DrawString("Report de rajustement de l'épuisement de la SK  à la fin de l'année d'imposition précédente. ",TaxFonts.Font4,Brushes.Black,new RectangleF(60,809,625,16),sf,true);
            g.FillUserEntryField(684,809,81,16,false);
            g.DrawString("Report de dégrèvement d'impôt de la SK au titre des redevancesde l'ann.. précédente  ligne 27 de T82 de 2024",TaxFonts.Font4,Brushes.Black,new RectangleF(60,832,625,16),sf,true);
            g.FillUserEntryField(685,836,81,16,false);
            g.DrawString(" Cochez si vous réclamez le crédit pour épuisement sous  l'article 65",TaxFonts.Font4,Brushes.Black,new RectangleF(60,858,625,16),sf,true);
            g.DrawLine(TaxPens.Regular,684,186,765,186);
            g.DrawLine(TaxPens.Regular,747,171,747,187);
            g.DrawLine(TaxPens.Regular,626,218,707,218);
            g.DrawLine(TaxPens.Regular,626,242,707,242);
            g.DrawLine(TaxPens.Regular,689,203,689,243);
            g.DrawLine(TaxPens.Regular,685,277,766,277);
            g.DrawLine(TaxPens.Regular,748,262,748,278);
            g.DrawLine(TaxPens.Regular,684,353,765,353);
            g.DrawLine(TaxPens.Regular,684,377,765,377);
            g.DrawLine(TaxPens.Regular,684,401,765,401);
            g.DrawLine(TaxPens.Regular,684,526,765,526);
            g.DrawLine(TaxPens.Regular,747,511,747,527);
            g.DrawLine(TaxPens.Regular,684,553,765,553);
            g.DrawLine(TaxPens.Regular,684,579,765,579);
            g.DrawLine(TaxPens.Regular,684,601,765,601);
            g.DrawLine(TaxPens.Regular,684,625,765,625);
            g.DrawLine(TaxPens.Regular,747,538,747,626);
            // These lines sit at y 709 to 851, just under the French entry fields at 694 to 836,
            // rather than at the English row positions.
            g.DrawLine(TaxPens.Regular,684,709,765,709);
            g.DrawLine(TaxPens.Regular,684,732,765,732);
            g.DrawLine(TaxPens.Regular,684,755,765,755);
            g.DrawLine(TaxPens.Regular,684,778,765,778);
            g.DrawLine(TaxPens.Regular,684,801,765,801);
            g.DrawLine(TaxPens.Regular,684,824,765,824);
            g.DrawLine(TaxPens.Regular,685,851,766,851);
            // The vertical line covers the French royalty column from y 694 to 852.
            g.DrawLine(TaxPens.Regular,747,694,748,852);
        }
    }
}
