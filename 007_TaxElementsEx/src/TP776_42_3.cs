/*
 * Computes a chain of lines for the TP776_42_3 form and fills its entry fields on two page
 * layouts. Each script reads values by form and field name from the shared CurrentContextCS and
 * writes one result back under the current multiple. A script that reads another script's output
 * must run after it: TP776_42_2_18 before QMTLigne86 and TP776_42_2_21, and those two before
 * QMTLigne88. The chain 29a, 29, 30a, 30 runs in that order, TP776_42_2_25 and TP776_42_2_30 come
 * before QMTLigne104, and S107 comes before QMTLigne109.
 */
using System.Drawing;
using TaxElements;
namespace TaxElementsEx {
    #region TP776_42_3
    sealed class TP776_42_3 
    {
        #region Script

        #region Script TP776_42_3_TP776_42_2_18
        public static void TP776_42_3_TP776_42_2_18_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_18
            
            var G_2 = Context.GetValue("G_2", "QCGains");
            var QMTPartner = Context.GetValueBool("TP776_42_WS1", "QMTPartner");
            
            var TP776_42_3_TP776_42_2_18 = G_2 * Context.ToDouble(QMTPartner);
            
            Context.Assign("TP776_42_3", "TP776_42_2_18", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_18);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_QMTLigne86
        public static void TP776_42_3_QMTLigne86_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_QMTLigne86
            
            // This reads the stored TP776_42_2_18, so it sees the value from the last run of that
            // script, not a freshly computed one.
            var TP776_42_3_TP776_42_2_18 = Context.GetValue("TP776_42_3", "TP776_42_2_18");
            var S85 = Context.GetValue("TP776_42_3", "S85");
            
            var QMTLigne86 = TP776_42_3_TP776_42_2_18 + S85;
            var TP776_42_3_QMTLigne86 = Context.Maximum(0, QMTLigne86);
            
            Context.Assign("TP776_42_3", "QMTLigne86", Context.CurrentMultiple(), TP776_42_3_QMTLigne86);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_TP776_42_2_21
        public static void TP776_42_3_TP776_42_2_21_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_21
            
            var TP776_42_3_TP776_42_2_18 = Context.GetValue("TP776_42_3", "TP776_42_2_18");
            
            // The source is the same as QMTLigne86 but without S85, so this holds only the
            // non-negative part of TP776_42_2_18.
            var TP776_42_3_TP776_42_2_21 = Context.Maximum(0, TP776_42_3_TP776_42_2_18);
            
            Context.Assign("TP776_42_3", "TP776_42_2_21", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_21);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_QMTLigne88
        public static void TP776_42_3_QMTLigne88_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_QMTLigne88
            
            var TP776_42_3_QMTLigne86 = Context.GetValue("TP776_42_3", "QMTLigne86");
            var TP776_42_3_TP776_42_2_21 = Context.GetValue("TP776_42_3", "TP776_42_2_21");
            
            var QMTLigne88 = TP776_42_3_QMTLigne86 - TP776_42_3_TP776_42_2_21;
            var TP776_42_3_QMTLigne88 = Context.Maximum(0, QMTLigne88);
            
            var QMTPartner = Context.GetValueBool("TP776_42_WS1", "QMTPartner");
            TP776_42_3_QMTLigne88 = TP776_42_3_QMTLigne88 * Context.ToDouble(QMTPartner);
            
            Context.Assign("TP776_42_3", "QMTLigne88", Context.CurrentMultiple(), TP776_42_3_QMTLigne88);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_S95
        public static void TP776_42_3_S95_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_S95
            
            var L_M_Ligne29L = Context.GetValue("L_M", "Ligne29L");
            
            // Negating Ligne29L and flooring at 0 keeps only a negative source. For example, -120
            // becomes 120, while 80 becomes -80 and is stored as 0.
            var S95 = -L_M_Ligne29L;
            var TP776_42_3_S95 = Context.Maximum(0, S95);
            
            Context.Assign("TP776_42_3", "S95", Context.CurrentMultiple(), TP776_42_3_S95);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_TP776_42_2_25
        public static void TP776_42_3_TP776_42_2_25_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_25
            
            var TP776_42_3_S95 = Context.GetValue("TP776_42_3", "S95");
            var S96 = Context.GetValue("TP776_42_3", "S96");
            
            // With S95 = 120 and S96 = 45 the result is 75. If S96 exceeds S95 the floor stores 0,
            // and the partner flag can still zero a positive result.
            var TP776_42_3_TP776_42_2_25 = TP776_42_3_S95 - S96;
            TP776_42_3_TP776_42_2_25 = Context.Maximum(0, TP776_42_3_TP776_42_2_25);
            
            var QMTPartner = Context.GetValueBool("TP776_42_WS1", "QMTPartner");
            TP776_42_3_TP776_42_2_25 = TP776_42_3_TP776_42_2_25 * Context.ToDouble(QMTPartner);
            
            Context.Assign("TP776_42_3", "TP776_42_2_25", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_25);
            
            #endregion
        }
        #endregion


        #region Script TP776_42_3_TP776_42_2_29a
        public static void TP776_42_3_TP776_42_2_29a_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_29a
            
            var TP776_42_3_S99 = Context.GetValue("TP776_42_3", "S99");
            var TP776_42_3_S100 = Context.GetValue("TP776_42_3", "S100");
            
            // This is a plain sum with no floor or partner gating, so a negative S99 or S100
            // passes straight through into TP776_42_2_29.
            var TP776_42_3_TP776_42_2_29a = TP776_42_3_S99 + TP776_42_3_S100;
            
            Context.Assign("TP776_42_3", "TP776_42_2_29a", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_29a);
            
            #endregion
        }
        #endregion
        #region Script TP776_42_3_TP776_42_2_29

        public static void TP776_42_3_TP776_42_2_29_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_29
            
            var TP776_42_3_TP776_42_2_29a = Context.GetValue("TP776_42_3", "TP776_42_2_29a");
            
            // This copies 29a unchanged. TP776_42_2_30a reads the stored field, so this must run
            // after 29a and before 30a.
            var TP776_42_3_TP776_42_2_29 = TP776_42_3_TP776_42_2_29a;
            
            Context.Assign("TP776_42_3", "TP776_42_2_29", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_29);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_TP776_42_2_30
        public static void TP776_42_3_TP776_42_2_30_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_30
            
            // This reads the stored 30a, so TP776_42_2_30a_Script must run first; otherwise the
            // copy takes the value from its previous run.
            var TP776_42_3_TP776_42_2_30a = Context.GetValue("TP776_42_3", "TP776_42_2_30a");
            
            var TP776_42_3_TP776_42_2_30 = TP776_42_3_TP776_42_2_30a;
            
            Context.Assign("TP776_42_3", "TP776_42_2_30", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_30);
            
            #endregion
        }
        #endregion


        #region Script TP776_42_3_TP776_42_2_30a
        public static void TP776_42_3_TP776_42_2_30a_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_2_30a
            
            var S98 = Context.GetValue("TP776_42_3", "S98");
            var TP776_42_3_TP776_42_2_29 = Context.GetValue("TP776_42_3", "TP776_42_2_29");
            
            var TP776_42_3_TP776_42_2_30a = S98 - TP776_42_3_TP776_42_2_29;
            TP776_42_3_TP776_42_2_30a = Context.Maximum(0, TP776_42_3_TP776_42_2_30a);
            
            var QMTPartner = Context.GetValueBool("TP776_42_WS1", "QMTPartner");
            TP776_42_3_TP776_42_2_30a = TP776_42_3_TP776_42_2_30a * Context.ToDouble(QMTPartner);
            
            Context.Assign("TP776_42_3", "TP776_42_2_30a", Context.CurrentMultiple(), TP776_42_3_TP776_42_2_30a);
            
            #endregion
        }
        #endregion


        #region Script TP776_42_3_QMTLigne104
        public static void TP776_42_3_QMTLigne104_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_QMTLigne104
            
            var TP776_42_3_TP776_42_2_25 = Context.GetValue("TP776_42_3", "TP776_42_2_25");
            var TP776_42_3_TP776_42_2_30 = Context.GetValue("TP776_42_3", "TP776_42_2_30");
            
            // The two already-gated lines are added to S103, and the total is gated once more.
            // S103 is not floored, so a negative S103 can pull the total below zero. For example,
            // 75 + 180 + 10 gives 265 for a partner.
            var QMTLigne104 = TP776_42_3_TP776_42_2_25 + TP776_42_3_TP776_42_2_30;
            
            var TP776_42_3_S103 = Context.GetValue("TP776_42_3", "S103");
            
            QMTLigne104 = QMTLigne104 + TP776_42_3_S103;
            
            var QMTPartner = Context.GetValueBool("TP776_42_WS1", "QMTPartner");
            var TP776_42_3_QMTLigne104 = QMTLigne104 * Context.ToDouble(QMTPartner);
            
            Context.Assign("TP776_42_3", "QMTLigne104", Context.CurrentMultiple(), TP776_42_3_QMTLigne104);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_S107
        public static void TP776_42_3_S107_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_S107
            
            // CCResources from form S4 is copied into this form, where QMTLigne109 reads it as
            // S107.
            var S4CCResources = Context.GetValue("S4", "CCResources");
            
            var TP776_42_3_S107 = S4CCResources;
            
            Context.Assign("TP776_42_3", "S107", Context.CurrentMultiple(), TP776_42_3_S107);
            
            #endregion
        }
        #endregion




        #region Script TP776_42_3_QMTLigne109
        public static void TP776_42_3_QMTLigne109_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_QMTLigne109
            
            var TP776_42_3_S107 = Context.GetValue("TP776_42_3", "S107");
            var TP776_42_3_S108 = Context.GetValue("TP776_42_3", "S108");
            
            // No floor is applied here, so S107 of 1000 and S108 of -200 gives 800.
            var TP776_42_3_QMTLigne109 = TP776_42_3_S107 + TP776_42_3_S108;
            
            Context.Assign("TP776_42_3", "QMTLigne109", Context.CurrentMultiple(), TP776_42_3_QMTLigne109);
            
            #endregion
        }
        #endregion



        #region Script TP776_42_3_TP776_42_3_34
        public static void TP776_42_3_TP776_42_3_34_Script(CurrentContextCS Context)
        {
            #region Script Body TP776_42_3_TP776_42_3_34
            
            // TP776_42's PrintQAMT value is copied into this form without change.
            var TP776_42_PrintQAMT = Context.GetValue("TP776_42", "PrintQAMT");
            
            var TP776_42_3_TP776_42_3_34 = TP776_42_PrintQAMT;
            
            Context.Assign("TP776_42_3", "TP776_42_3_34", Context.CurrentMultiple(), TP776_42_3_TP776_42_3_34);
            
            #endregion
        }
        #endregion


        #endregion Script

        #region Paint

        

        #region Paint 7003003
        /// <summary>
        /// Fills nine user entry fields, each with 81 and 16 as the third and fourth arguments and
        /// true as the last. The first arguments fall in three columns, near 392, 544 and 695/696.
        /// Only the second argument differs from TP776_42_3_PaintFr.
        /// </summary>
        public static void TP776_42_3_Paint(IPrint g, StringFormat sf)
        {
            
     
            g.FillUserEntryField(695, 206, 81, 16, true); 
            g.FillUserEntryField(695, 330, 81, 16, true); 
            g.FillUserEntryField(695, 375, 81, 16, true); 
            g.FillUserEntryField(544, 407, 81, 16, true);
            g.FillUserEntryField(392, 424, 81, 16, true);
            g.FillUserEntryField(392, 508, 81, 16, true);
            g.FillUserEntryField(696, 556, 81, 16, true); 
            g.FillUserEntryField(696, 691, 81, 16, true); 
            g.FillUserEntryField(696, 719, 81, 16, true);  
        }
        #endregion


        #region PaintFr 7003003
        /// <summary>
        /// These are the same calls as TP776_42_3_Paint, with the same first, third, fourth and
        /// fifth arguments. The second argument is 29 higher for the first seven fields and 44 and
        /// 46 higher for the last two, so a field moved in one layout should be checked in the
        /// other.
        /// </summary>
        public static void TP776_42_3_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(695, 235, 81, 16, true);
            g.FillUserEntryField(695, 359, 81, 16, true);
            g.FillUserEntryField(695, 404, 81, 16, true);
            g.FillUserEntryField(544, 436, 81, 16, true);
            g.FillUserEntryField(392, 453, 81, 16, true);
            g.FillUserEntryField(392, 537, 81, 16, true);
            g.FillUserEntryField(696, 585, 81, 16, true);
            g.FillUserEntryField(696, 735, 81, 16, true);
            g.FillUserEntryField(696, 765, 81, 16, true);

            

        }
        #endregion

        #endregion Paint
    }
    #endregion TP776_42_3

}
