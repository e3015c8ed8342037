/*
 * Computes one form section as a chain of scripts, each reading values by form and field name from
 * the shared CurrentContextCS and writing one result back for the current multiple through Assign.
 * The main chain runs lynCalc399, then T2203_22_16, T2203_22_19, lynCalc401_T2203_22, MBLine50MJ,
 * MB428MJ and finally T2203_22_30. Each step subtracts a credit or cap from the previous total and
 * floors the result at zero. A step reads only what earlier scripts stored, so it must run after
 * the scripts that assign its inputs. Label scripts format display text, and the two Paint methods
 * draw the static rules of the printed page.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;
using TaxElementsEx;

namespace TaxElementsEx
{
    sealed class T2203_22
    {
        /// <summary>
        /// PrintMB2203 becomes true only when Print2203 on T2203 is positive, so a zero or negative
        /// value leaves it false.
        /// </summary>
        static public void T2203_22_PrintMB2203_Script(CurrentContextCS Context)
        {
            decimal v_0 = Context.GetValue("T2203","Print2203");
            bool v_1 = (v_0 > 0);
            Context.Assign("T2203_22","PrintMB2203", Context.CurrentMultiple(), v_1);
        }
        static public void T2203_22_T2203_22_199_Script(CurrentContextCS Context)
        {
            String v_2 = Context.GetSystemText("TheYear");
            Context.FormatLabel(v_2);
        }
        /// <summary>
        /// Copies lynCalc390 from T2203_21, and T2203_22_16 uses it as the starting amount of the
        /// chain.
        /// </summary>
        static public void T2203_22_lynCalc399_Script(CurrentContextCS Context)
        {
            decimal v_3 = Context.GetValue("T2203_21","lynCalc390");
            Context.Assign("T2203_22","lynCalc399", Context.CurrentMultiple(), v_3);
        }
        static public void T2203_22_lynCalc400_Script(CurrentContextCS Context)
        {
            // Box 106 is added only when the Province system value is exactly 6, because
            // multiplying by the converted flag keeps or drops it; for example, 100 plus 50 gives
            // 150 for province 6 and 100 for any other province.
            decimal v_4 = Context.GetValue("MB_WS","MBpolitical");
            decimal v_5 = Context.GetValue("T5013Summary","T5013SBox106");
            decimal v_6 = Context.GetSystemValue("Province");
            bool v_7 = (v_6 == 6);
            
            decimal v_8 = v_5 * Context.ToDouble(v_7);
            decimal v_9 = v_4 + v_8;
            Context.Assign("T2203_22","lynCalc400", Context.CurrentMultiple(), v_9);
        }
        static public void T2203_22_T2203_22_237_Script(CurrentContextCS Context)
        {
            String v_10 = Context.GetSystemText("TheYear");
            Context.FormatLabel(v_10);
        }
        /// <summary>
        /// Formats a numeric system constant as the label rather than text from the context.
        /// </summary>
        static public void T2203_22_T2203_22_241_Script(CurrentContextCS Context)
        {
            decimal v_11 = Context.GetSystemValue("kPMBmaxpolitical");
            Context.FormatLabel(v_11);
        }
        static public void T2203_22_T2203_22_15_Script(CurrentContextCS Context)
        {
            decimal v_12 = Context.GetValue("MBWorksheet3","MBWS_ColLine7");
            decimal v_13 = Context.GetValue("MBWorksheet3","MBWS_Co2Line7");
            decimal v_14 = Context.GetValue("MBWorksheet3","MBWS_Co3Line7");
            decimal v_15 = (((v_12 + v_13) + v_14));
            Context.Assign("T2203_22","T2203_22_15", Context.CurrentMultiple(), v_15);
        }
        /// <summary>
        /// The worksheet total is taken from lynCalc399 and floored at zero; for example, 1,000
        /// minus 1,200 stores 0, not -200.
        /// </summary>
        static public void T2203_22_T2203_22_16_Script(CurrentContextCS Context)
        {
            decimal v_16 = Context.GetValue("T2203_22","lynCalc399");
            decimal v_17 = Context.GetValue("T2203_22","T2203_22_15");
            decimal v_18 = (v_16 - v_17);
            decimal v_19 = Context.Maximum(v_18, 0);
            Context.Assign("T2203_22","T2203_22_16", Context.CurrentMultiple(), v_19);
        }
        /// <summary>
        /// Shows the same kPMBlabourcredit constant that MB6080MJ uses as its cap.
        /// </summary>
        static public void T2203_22_T2203_22_247_Script(CurrentContextCS Context)
        {
            decimal v_20 = Context.GetSystemValue("kPMBlabourcredit");
            Context.FormatLabel(v_20);
        }
        /// <summary>
        /// Limits MB6080 to kPMBlabourcredit; with a cap of 600 and MB6080 of 800, this stores 600.
        /// </summary>
        static public void T2203_22_MB6080MJ_Script(CurrentContextCS Context)
        {
            decimal v_21 = Context.GetSystemValue("kPMBlabourcredit");
            decimal v_22 = Context.GetValue("MB428_2","MB6080");
            decimal v_23 = Context.Minimum(v_21, v_22);
            Context.Assign("T2203_22","MB6080MJ", Context.CurrentMultiple(), v_23);
        }
        /// <summary>
        /// Removes the capped MB6080MJ amount from the running total, again never going below zero.
        /// </summary>
        static public void T2203_22_T2203_22_19_Script(CurrentContextCS Context)
        {
            decimal v_24 = Context.GetValue("T2203_22","T2203_22_16");
            decimal v_25 = Context.GetValue("T2203_22","MB6080MJ");
            decimal v_26 = (v_24 - v_25);
            decimal v_27 = Context.Maximum(v_26, 0);
            Context.Assign("T2203_22","T2203_22_19", Context.CurrentMultiple(), v_27);
        }
        static public void T2203_22_T2203_22_20_Script(CurrentContextCS Context)
        {
            // The conditional sum over T2036_MBFTC is kept only when AMTLiable is not positive, so
            // any positive AMTLiable sets this line to zero.
            decimal v_28 = Context.SumAllCondionally("T2036_1","T2036_MBFTC","","=", 0);
            decimal v_29 = Context.GetValue("T691_4","AMTLiable");
            bool v_30 = !(v_29 > 0);
            
            decimal v_31 = v_28 * Context.ToDouble(v_30);
            Context.Assign("T2203_22","T2203_22_20", Context.CurrentMultiple(), v_31);
        }
        /// <summary>
        /// Subtracts T2203_22_20 from T2203_22_19 and floors the result at zero, so this step
        /// depends on both scripts having run.
        /// </summary>
        static public void T2203_22_lynCalc401_T2203_22_Script(CurrentContextCS Context)
        {
            decimal v_32 = Context.GetValue("T2203_22","T2203_22_19");
            decimal v_33 = Context.GetValue("T2203_22","T2203_22_20");
            decimal v_34 = (v_32 - v_33);
            decimal v_35 = Context.Maximum(v_34, 0);
            Context.Assign("T2203_22","lynCalc401_T2203_22", Context.CurrentMultiple(), v_35);
        }
        static public void T2203_22_T2203_22_21_Script(CurrentContextCS Context)
        {
            // Takes the smallest of MBLine70, T1256Line6 and 9000; for example, 12,000 and 7,500
            // give 7,500, and if both are above 9000 the result is 9000.
            decimal v_36 = Context.GetValue("MB428_2","MBLine70");
            decimal v_37 = Context.GetValue("T1256","T1256Line6");
            decimal v_38 = Context.Minimum(v_36, v_37, 9000);
            Context.Assign("T2203_22","T2203_22_21", Context.CurrentMultiple(), v_38);
        }
        /// <summary>
        /// Maximum is given its arguments in the order (0, x) here and gives the same floor as the
        /// (x, 0) calls above.
        /// </summary>
        static public void T2203_22_MBLine50MJ_Script(CurrentContextCS Context)
        {
            decimal v_39 = Context.GetValue("T2203_22","lynCalc401_T2203_22");
            decimal v_40 = Context.GetValue("T2203_22","T2203_22_21");
            decimal v_41 = (v_39 - v_40);
            decimal v_42 = Context.Maximum(0, v_41);
            Context.Assign("T2203_22","MBLine50MJ", Context.CurrentMultiple(), v_42);
        }
        /// <summary>
        /// Takes the smallest of the two fields and 45000; for example, 50,000 and 60,000 give
        /// 45,000.
        /// </summary>
        static public void T2203_22_MB6085MJ_Script(CurrentContextCS Context)
        {
            decimal v_43 = Context.GetValue("T1256_1","T1256aLine3");
            decimal v_44 = Context.GetValue("MB428_2","MB428_Line61");
            decimal v_45 = Context.Minimum(v_43, v_44, 45000);
            Context.Assign("T2203_22","MB6085MJ", Context.CurrentMultiple(), v_45);
        }
        /// <summary>
        /// Subtracts MB6085MJ from MBLine50MJ, floored at zero, and T2203_22_30 reads the result.
        /// </summary>
        static public void T2203_22_MB428MJ_Script(CurrentContextCS Context)
        {
            decimal v_46 = Context.GetValue("T2203_22","MBLine50MJ");
            decimal v_47 = Context.GetValue("T2203_22","MB6085MJ");
            decimal v_48 = (v_46 - v_47);
            decimal v_49 = Context.Maximum(0, v_48);
            Context.Assign("T2203_22","MB428MJ", Context.CurrentMultiple(), v_49);
        }
        /// <summary>
        /// Uses the same inputs and formula as MB428MJ_Script and writes to the same MB428MJ field,
        /// so with unchanged inputs any of these scripts leaves the same value.
        /// </summary>
        static public void T2203_22_NoUCalc445_Script(CurrentContextCS Context)
        {
            decimal v_50 = Context.GetValue("T2203_22","MBLine50MJ");
            decimal v_51 = Context.GetValue("T2203_22","MB6085MJ");
            decimal v_52 = (v_50 - v_51);
            decimal v_53 = Context.Maximum(0, v_52);
            Context.Assign("T2203_22","MB428MJ", Context.CurrentMultiple(), v_53);
        }
        /// <summary>
        /// Also writes MB428MJ with the identical formula, so whichever of the three runs last sets
        /// the stored value.
        /// </summary>
        static public void T2203_22_NoUCalc446_Script(CurrentContextCS Context)
        {
            decimal v_54 = Context.GetValue("T2203_22","MBLine50MJ");
            decimal v_55 = Context.GetValue("T2203_22","MB6085MJ");
            decimal v_56 = (v_54 - v_55);
            decimal v_57 = Context.Maximum(0, v_56);
            Context.Assign("T2203_22","MB428MJ", Context.CurrentMultiple(), v_57);
        }
        /// <summary>
        /// Copies T1241Line8 unchanged, and T2203_22_30 subtracts it.
        /// </summary>
        static public void T2203_22_MB6083MJ_Script(CurrentContextCS Context)
        {
            decimal v_58 = Context.GetValue("T1241","T1241Line8");
            Context.Assign("T2203_22","MB6083MJ", Context.CurrentMultiple(), v_58);
        }
        /// <summary>
        /// The last step of the chain subtracts MB6083MJ from MB428MJ and floors the result at
        /// zero, so it must follow both of those assignments.
        /// </summary>
        static public void T2203_22_T2203_22_30_Script(CurrentContextCS Context)
        {
            decimal v_59 = Context.GetValue("T2203_22","MB428MJ");
            decimal v_60 = Context.GetValue("T2203_22","MB6083MJ");
            decimal v_61 = (v_59 - v_60);
            decimal v_62 = Context.Maximum(0, v_61);
            Context.Assign("T2203_22","T2203_22_30", Context.CurrentMultiple(), v_62);
        }
        /// <summary>
        /// Draws fixed page coordinates. One user-entry box is 81 by 16 at (658, 165). Horizontal
        /// rules from x 658 to 739 sit under the amount column, one short rule spans x 542 to 623,
        /// and vertical rules at x 721 and 605 cross them.
        /// </summary>
        static public void T2203_22_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(658, 165, 81, 16, false);
            g.DrawLine(TaxPens.Regular, 658, 72, 739, 72);
            g.DrawLine(TaxPens.Regular, 721, 57, 721, 73);
            g.DrawLine(TaxPens.Regular, 542, 94, 623, 94);
            g.DrawLine(TaxPens.Regular, 605, 79, 605, 95);
            g.DrawLine(TaxPens.Regular, 658, 132, 739, 132);
            g.DrawLine(TaxPens.Regular, 658, 156, 739, 156);
            g.DrawLine(TaxPens.Regular, 721, 117, 721, 157);
            g.DrawLine(TaxPens.Regular, 658, 180, 739, 180);
            g.DrawLine(TaxPens.Regular, 658, 204, 739, 204);
            g.DrawLine(TaxPens.Regular, 658, 244, 739, 244);
            g.DrawLine(TaxPens.Regular, 658, 268, 739, 268);
            g.DrawLine(TaxPens.Regular, 658, 308, 739, 308);
            g.DrawLine(TaxPens.Regular, 658, 332, 739, 332);
            g.DrawLine(TaxPens.Regular, 658, 371, 739, 371);
            g.DrawLine(TaxPens.Regular, 658, 396, 739, 396);
            g.DrawLine(TaxPens.Regular, 658, 434, 739, 434);
            g.DrawLine(TaxPens.Regular, 658, 457, 739, 457);
            g.DrawLine(TaxPens.Regular, 658, 481, 739, 481);
            g.DrawLine(TaxPens.Regular, 658, 523, 739, 523);
            g.DrawLine(TaxPens.Regular, 721, 165, 721, 524);
        }
        /// <summary>
        /// Draws the same rules as Paint, except for one underline at y 372 instead of 371, so a
        /// layout change here must be made in both methods.
        /// </summary>
        static public void T2203_22_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(658, 165, 81, 16, false);
            g.DrawLine(TaxPens.Regular, 658, 72, 739, 72);
            g.DrawLine(TaxPens.Regular, 721, 57, 721, 73);
            g.DrawLine(TaxPens.Regular, 542, 94, 623, 94);
            g.DrawLine(TaxPens.Regular, 605, 79, 605, 95);
            g.DrawLine(TaxPens.Regular, 658, 132, 739, 132);
            g.DrawLine(TaxPens.Regular, 658, 156, 739, 156);
            g.DrawLine(TaxPens.Regular, 721, 117, 721, 157);
            g.DrawLine(TaxPens.Regular, 658, 180, 739, 180);
            g.DrawLine(TaxPens.Regular, 658, 204, 739, 204);
            g.DrawLine(TaxPens.Regular, 658, 244, 739, 244);
            g.DrawLine(TaxPens.Regular, 658, 268, 739, 268);
            g.DrawLine(TaxPens.Regular, 658, 308, 739, 308);
            g.DrawLine(TaxPens.Regular, 658, 332, 739, 332);
            g.DrawLine(TaxPens.Regular, 658, 372, 739, 372);
            g.DrawLine(TaxPens.Regular, 658, 396, 739, 396);
            g.DrawLine(TaxPens.Regular, 658, 434, 739, 434);
            g.DrawLine(TaxPens.Regular, 658, 457, 739, 457);
            g.DrawLine(TaxPens.Regular, 658, 481, 739, 481);
            g.DrawLine(TaxPens.Regular, 658, 523, 739, 523);
            g.DrawLine(TaxPens.Regular, 721, 165, 721, 524);
        }
    }
}
