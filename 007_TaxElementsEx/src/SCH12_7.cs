/*
 * Fills the calculated fields of form SCH12_7 from fields on forms SCH12_8, SCH12_9, S12, SCH12_6
 * and SCH12_7 itself, and draws its user-entry boxes. Each script reads its inputs through the
 * CurrentContextCS it receives. It then writes one result with Assign into SCH12_7, passing
 * Context.CurrentMultiple() as the third argument. Most scripts copy a single number or string.
 * The others build true/false flags from four amounts and a text field, net four amounts into a
 * total, or cap a sum of floored minimums. Several scripts read SCH12_7 fields that other scripts
 * here write, so a reader sees a current value only after its writer has run.
 */
namespace TaxElementsEx {
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Linq;
  using TaxElements;

  internal sealed class SCH12_7 {
    /// <summary>
    /// Adds five SCH12_8 amounts with Context.Sum and stores the result in SCH12_7_63. For example,
    /// inputs 100, 200, 0, 50 and 25 give 375. Sum is given the form name SCH12_7 ahead of the five
    /// values, although every value is read from SCH12_8.
    /// </summary>
    public static void SCH12_7_SCH12_7_63_Script(CurrentContextCS Context) {
      decimal column_a = Context.GetValue("SCH12_8", "SCH12_7_34");
      decimal column_b = Context.GetValue("SCH12_8", "SCH12_7_40");
      decimal column_c_to_net = Context.GetValue("SCH12_8", "SCH12_7_46");
      decimal column_d = Context.GetValue("SCH12_8", "SCH12_7_52");
      decimal column_e = Context.GetValue("SCH12_8", "SCH12_7_58");
      decimal calc_todate = Context.Sum("SCH12_7", column_a, column_b, column_c_to_net, column_d, column_e);
      Context.Assign("SCH12_7", "SCH12_7_63", Context.CurrentMultiple(), calc_todate);
    }
    /// <summary>
    /// Copies the SCH12_9 amount SCH12_7_101 unchanged into SCH12_7_193.
    /// </summary>
    public static void SCH12_7_SCH12_7_193_Script(CurrentContextCS Context) {
      decimal column_c_to_plan = Context.GetValue("SCH12_9", "SCH12_7_101");
      Context.Assign("SCH12_7", "SCH12_7_193", Context.CurrentMultiple(), column_c_to_plan);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7801 unchanged into SCH12_7_194.
    /// </summary>
    public static void SCH12_7_SCH12_7_194_Script(CurrentContextCS Context) {
      decimal column_c_to_plan_k = Context.GetValue("SCH12_9", "S12Line7801");
      Context.Assign("SCH12_7", "SCH12_7_194", Context.CurrentMultiple(), column_c_to_plan_k);
    }
    /// <summary>
    /// Sets SCH12_7_131 to true when the SCH12_8 amounts S12Line7001, 7051, 7101 and 7111 add up to
    /// anything but zero, or when the text field S12Line7011 is not blank. Scripts 133 to 136 copy
    /// the same four amounts, and 132 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_131_Script(CurrentContextCS Context) {
      decimal col13_a_c2 = Context.GetValue("SCH12_8", "S12Line7001");
      decimal col13_a_c2_amts1 = Context.GetValue("SCH12_8", "S12Line7051");
      decimal col13_a_c2_total = col13_a_c2 + col13_a_c2_amts1;
      decimal col13_c = Context.GetValue("SCH12_8", "S12Line7101");
      decimal col13_ac = col13_a_c2_total + col13_c;
      decimal col13_e = Context.GetValue("SCH12_8", "S12Line7111");
      decimal col13_ace = col13_ac + col13_e;
      // The test uses only the running total, not the separate parts. Entries of 300 and -300 with
      // zeros elsewhere give 0, so the flag then depends on S12Line7011 alone. Entries of 300, 0,
      // 0 and 0 give true whatever the text holds. Because || short-circuits, GetValueStr is not
      // called at all when the total is nonzero.
      Context.Assign("SCH12_7", "SCH12_7_131", Context.CurrentMultiple(), (col13_ace != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_8", "S12Line7011"))));

    }
    /// <summary>
    /// Copies the string that SCH12_7_187_Script stores in SCH12_7_187 into SCH12_7_195. The result
    /// is current only if script 187 has already run.
    /// </summary>
    public static void SCH12_7_SCH12_7_195_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_187");
      Context.Assign("SCH12_7", "SCH12_7_195", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the text field S12Line7011 into SCH12_7_132. This is the same field the flag in 131
    /// tests for blankness, and script 141 copies 132 on again.
    /// </summary>
    public static void SCH12_7_SCH12_7_132_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_8", "S12Line7011");
      Context.Assign("SCH12_7", "SCH12_7_132", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Same rule as 131, applied to the SCH12_9 amounts S12Line7502, 7552, 7602 and 7652 and the
    /// text S12Line7512. The result is stored in SCH12_7_196, and scripts 197 to 201 copy those
    /// inputs.
    /// </summary>
    public static void SCH12_7_SCH12_7_196_Script(CurrentContextCS Context) {
      decimal col13_a_c2 = Context.GetValue("SCH12_9", "S12Line7502");
      decimal col13_a_c2_amts1 = Context.GetValue("SCH12_9", "S12Line7552");
      decimal col13_a_c2_total = col13_a_c2 + col13_a_c2_amts1;
      decimal col13_c = Context.GetValue("SCH12_9", "S12Line7602");
      decimal col13_ac = col13_a_c2_total + col13_c;
      decimal col13_e = Context.GetValue("SCH12_9", "S12Line7652");
      decimal col13_ace = col13_ac + col13_e;
      // True when the four amounts sum to nonzero, or when S12Line7512 is non-blank. For example,
      // 50 + 0 + (-50) + 0 gives 0, so a blank S12Line7512 makes the flag false.
      Context.Assign("SCH12_7", "SCH12_7_196", Context.CurrentMultiple(), (col13_ace != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_9", "S12Line7512"))));

    }
    /// <summary>
    /// Copies S12Line7001 from SCH12_8, the first of the four amounts behind flag 131, into
    /// SCH12_7_133.
    /// </summary>
    public static void SCH12_7_SCH12_7_133_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "S12Line7001");
      Context.Assign("SCH12_7", "SCH12_7_133", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_9 text S12Line7512 that flag 196 tests into SCH12_7_197. Script 205 reads
    /// 197 afterwards.
    /// </summary>
    public static void SCH12_7_SCH12_7_197_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_9", "S12Line7512");
      Context.Assign("SCH12_7", "SCH12_7_197", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7502, the first amount behind flag 196, into SCH12_7_198.
    /// </summary>
    public static void SCH12_7_SCH12_7_198_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_9", "S12Line7502");
      Context.Assign("SCH12_7", "SCH12_7_198", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies S12Line7051, the second amount behind flag 131, into SCH12_7_134.
    /// </summary>
    public static void SCH12_7_SCH12_7_134_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7051");
      Context.Assign("SCH12_7", "SCH12_7_134", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7101, the third amount behind flag 131, into SCH12_7_135.
    /// </summary>
    public static void SCH12_7_SCH12_7_135_Script(CurrentContextCS Context) {
      decimal col13_c2 = Context.GetValue("SCH12_8", "S12Line7101");
      Context.Assign("SCH12_7", "SCH12_7_135", Context.CurrentMultiple(), col13_c2);
    }
    /// <summary>
    /// Copies S12Line7552, the second amount behind flag 196, into SCH12_7_199.
    /// </summary>
    public static void SCH12_7_SCH12_7_199_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7552");
      Context.Assign("SCH12_7", "SCH12_7_199", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7111, the fourth amount behind flag 131, into SCH12_7_136.
    /// </summary>
    public static void SCH12_7_SCH12_7_136_Script(CurrentContextCS Context) {
      decimal col13_e = Context.GetValue("SCH12_8", "S12Line7111");
      Context.Assign("SCH12_7", "SCH12_7_136", Context.CurrentMultiple(), col13_e);
    }
    /// <summary>
    /// Copies S12Line7602, the third amount behind flag 196, into SCH12_7_200.
    /// </summary>
    public static void SCH12_7_SCH12_7_200_Script(CurrentContextCS Context) {
      decimal col13_c2 = Context.GetValue("SCH12_9", "S12Line7602");
      Context.Assign("SCH12_7", "SCH12_7_200", Context.CurrentMultiple(), col13_c2);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7151 into SCH12_7_137. No flag uses this amount.
    /// </summary>
    public static void SCH12_7_SCH12_7_137_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "S12Line7151");
      Context.Assign("SCH12_7", "SCH12_7_137", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies S12Line7652, the fourth amount behind flag 196, into SCH12_7_201.
    /// </summary>
    public static void SCH12_7_SCH12_7_201_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7652");
      Context.Assign("SCH12_7", "SCH12_7_201", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7201 into SCH12_7_138.
    /// </summary>
    public static void SCH12_7_SCH12_7_138_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7201");
      Context.Assign("SCH12_7", "SCH12_7_138", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7702 into SCH12_7_202.
    /// </summary>
    public static void SCH12_7_SCH12_7_202_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7702");
      Context.Assign("SCH12_7", "SCH12_7_202", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 field SCH12_7_37 into SCH12_7_139. The source name belongs to form
    /// SCH12_8, not to this form.
    /// </summary>
    public static void SCH12_7_SCH12_7_139_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "SCH12_7_37");
      Context.Assign("SCH12_7", "SCH12_7_139", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_9 field SCH12_7_106 into SCH12_7_203.
    /// </summary>
    public static void SCH12_7_SCH12_7_203_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_9", "SCH12_7_106");
      Context.Assign("SCH12_7", "SCH12_7_203", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7301 into SCH12_7_140.
    /// </summary>
    public static void SCH12_7_SCH12_7_140_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7301");
      Context.Assign("SCH12_7", "SCH12_7_140", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7802 into SCH12_7_204.
    /// </summary>
    public static void SCH12_7_SCH12_7_204_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7802");
      Context.Assign("SCH12_7", "SCH12_7_204", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Second hop of a copy chain: reads SCH12_7_132, which script 132 fills from S12Line7011, and
    /// writes it to SCH12_7_141. Run 132 first, or this copies a stale value.
    /// </summary>
    public static void SCH12_7_SCH12_7_141_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_132");
      Context.Assign("SCH12_7", "SCH12_7_141", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Second hop from S12Line7512: reads SCH12_7_197, which script 197 fills, and writes it to
    /// SCH12_7_205.
    /// </summary>
    public static void SCH12_7_SCH12_7_205_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_197");
      Context.Assign("SCH12_7", "SCH12_7_205", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Flag for the second SCH12_8 group: amounts S12Line7002, 7052, 7102 and 7112 plus the text
    /// S12Line7012. Scripts 144 to 147 copy the amounts and 143 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_142_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7002");
      decimal col13_c1_c2 = Context.GetValue("SCH12_8", "S12Line7052");
      decimal col13_c1_total = col13_c1 + col13_c1_c2;
      decimal col13_c3 = Context.GetValue("SCH12_8", "S12Line7102");
      decimal col13_ac = col13_c1_total + col13_c3;
      decimal col13_c4 = Context.GetValue("SCH12_8", "S12Line7112");
      decimal col13_c5 = col13_ac + col13_c4;
      // True if the total is nonzero or the text is filled. For example, 0 + 0 + 0 + 0 with a
      // non-blank S12Line7012 still gives true.
      Context.Assign("SCH12_7", "SCH12_7_142", Context.CurrentMultiple(), (col13_c5 != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_8", "S12Line7012"))));

    }
    /// <summary>
    /// Flag for the third SCH12_9 group: amounts S12Line7503, 7553, 7603 and 7653 plus the text
    /// S12Line7513. Scripts 208 to 211 copy the amounts and 207 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_206_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7503");
      decimal col13_c1_c2 = Context.GetValue("SCH12_9", "S12Line7553");
      decimal col13_c1_total = col13_c1 + col13_c1_c2;
      decimal col13_c3 = Context.GetValue("SCH12_9", "S12Line7603");
      decimal col13_ac = col13_c1_total + col13_c3;
      decimal col13_c4 = Context.GetValue("SCH12_9", "S12Line7653");
      decimal col13_c5 = col13_ac + col13_c4;
      Context.Assign("SCH12_7", "SCH12_7_206", Context.CurrentMultiple(), (col13_c5 != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_9", "S12Line7513"))));

    }
    /// <summary>
    /// Copies the text S12Line7012 tested by flag 142 into SCH12_7_143. Script 152 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_143_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_8", "S12Line7012");
      Context.Assign("SCH12_7", "SCH12_7_143", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the text S12Line7513 tested by flag 206 into SCH12_7_207. Script 215 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_207_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_9", "S12Line7513");
      Context.Assign("SCH12_7", "SCH12_7_207", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Nets the first row of S12Line65xx inputs on this form: the first three are added and
    /// S12Line6651 is subtracted. For example, 1000 + 200 + 300 - 150 gives 1350. The result is not
    /// floored, so a negative net is stored as it is. Scripts 103 and SCH12_6_131 read it from
    /// SCH12_6_100.
    /// </summary>
    public static void SCH12_7_SCH12_6_100_Script(CurrentContextCS Context) {
      decimal col13_h = Context.GetValue("SCH12_7", "S12Line6501");
      decimal col13_h_c2 = Context.GetValue("SCH12_7", "S12Line6551");
      decimal col13_h_total = col13_h + col13_h_c2;
      decimal col13_h_c4 = Context.GetValue("SCH12_7", "S12Line6601");
      decimal col13_hc = col13_h_total + col13_h_c4;
      decimal col13_h_c6 = Context.GetValue("SCH12_7", "S12Line6651");
      // Subtraction here, where every flag script adds all four of its amounts.
      decimal col13_hce = col13_hc - col13_h_c6;
      Context.Assign("SCH12_7", "SCH12_6_100", Context.CurrentMultiple(), col13_hce);
    }
    /// <summary>
    /// Reads the net that script SCH12_6_100 stores, so that script must run first. It subtracts
    /// S12Line6701 and passes the difference through Maximum with 0. If Maximum returns the larger
    /// argument, 1350 - 400 stores 950 and 1350 - 1600 stores 0 rather than -250.
    /// </summary>
    public static void SCH12_7_SCH12_6_103_Script(CurrentContextCS Context) {
      decimal col13_h = Context.GetValue("SCH12_7", "SCH12_6_100");
      decimal col13_h_amts1 = Context.GetValue("SCH12_7", "S12Line6701");
      decimal col13_hj = col13_h - col13_h_amts1;
      decimal calc_allowed = Context.Maximum(0,col13_hj);
      Context.Assign("SCH12_7", "SCH12_6_103", Context.CurrentMultiple(), calc_allowed);
    }
    /// <summary>
    /// Copies S12Line7002, the first amount behind flag 142, into SCH12_7_144.
    /// </summary>
    public static void SCH12_7_SCH12_7_144_Script(CurrentContextCS Context) {
      decimal column_a = Context.GetValue("SCH12_8", "S12Line7002");
      Context.Assign("SCH12_7", "SCH12_7_144", Context.CurrentMultiple(), column_a);
    }
    /// <summary>
    /// Copies S12Line7503, the first amount behind flag 206, into SCH12_7_208.
    /// </summary>
    public static void SCH12_7_SCH12_7_208_Script(CurrentContextCS Context) {
      decimal column_a = Context.GetValue("SCH12_9", "S12Line7503");
      Context.Assign("SCH12_7", "SCH12_7_208", Context.CurrentMultiple(), column_a);
    }
    /// <summary>
    /// Second row of the net calculation: S12Line6502 + 6552 + 6602 - 6652, stored unfloored in
    /// SCH12_6_106.
    /// </summary>
    public static void SCH12_7_SCH12_6_106_Script(CurrentContextCS Context) {
      decimal col13_j = Context.GetValue("SCH12_7", "S12Line6502");
      decimal col13_j_c2 = Context.GetValue("SCH12_7", "S12Line6552");
      decimal col13_j_total = col13_j + col13_j_c2;
      decimal col13_j_c4 = Context.GetValue("SCH12_7", "S12Line6602");
      decimal col13_jc = col13_j_total + col13_j_c4;
      decimal col13_j_c6 = Context.GetValue("SCH12_7", "S12Line6652");
      decimal col13_jce = col13_jc - col13_j_c6;
      Context.Assign("SCH12_7", "SCH12_6_106", Context.CurrentMultiple(), col13_jce);
    }
    /// <summary>
    /// Depends on SCH12_6_106 being computed first. It subtracts S12Line6702 and floors the
    /// difference through Maximum(0, ...).
    /// </summary>
    public static void SCH12_7_SCH12_6_109_Script(CurrentContextCS Context) {
      decimal col13_j = Context.GetValue("SCH12_7", "SCH12_6_106");
      decimal col13_j_amts1 = Context.GetValue("SCH12_7", "S12Line6702");
      decimal col13_jj = col13_j - col13_j_amts1;
      decimal calc_allowed = Context.Maximum(0,col13_jj);
      Context.Assign("SCH12_7", "SCH12_6_109", Context.CurrentMultiple(), calc_allowed);
    }
    /// <summary>
    /// Copies S12Line7052, the second amount behind flag 142, into SCH12_7_145.
    /// </summary>
    public static void SCH12_7_SCH12_7_145_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7052");
      Context.Assign("SCH12_7", "SCH12_7_145", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7553, the second amount behind flag 206, into SCH12_7_209.
    /// </summary>
    public static void SCH12_7_SCH12_7_209_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7553");
      Context.Assign("SCH12_7", "SCH12_7_209", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Third row of the net calculation: S12Line6503 + 6553 + 6603 - 6653, stored in SCH12_6_112.
    /// </summary>
    public static void SCH12_7_SCH12_6_112_Script(CurrentContextCS Context) {
      decimal col13_k = Context.GetValue("SCH12_7", "S12Line6503");
      decimal col13_k_c2 = Context.GetValue("SCH12_7", "S12Line6553");
      decimal col13_k_total = col13_k + col13_k_c2;
      decimal col13_k_c4 = Context.GetValue("SCH12_7", "S12Line6603");
      decimal col13_kc = col13_k_total + col13_k_c4;
      decimal col13_k_c6 = Context.GetValue("SCH12_7", "S12Line6653");
      decimal col13_kce = col13_kc - col13_k_c6;
      Context.Assign("SCH12_7", "SCH12_6_112", Context.CurrentMultiple(), col13_kce);
    }
    /// <summary>
    /// Reads SCH12_6_112 after its script has run, subtracts S12Line6703 and floors the difference
    /// at zero through Maximum.
    /// </summary>
    public static void SCH12_7_SCH12_6_115_Script(CurrentContextCS Context) {
      decimal col13_k = Context.GetValue("SCH12_7", "SCH12_6_112");
      decimal col13_k_amts1 = Context.GetValue("SCH12_7", "S12Line6703");
      decimal col13_kl = col13_k - col13_k_amts1;
      decimal calc_allowed = Context.Maximum(0,col13_kl);
      Context.Assign("SCH12_7", "SCH12_6_115", Context.CurrentMultiple(), calc_allowed);
    }
    /// <summary>
    /// Copies S12Line7102, the third amount behind flag 142, into SCH12_7_146.
    /// </summary>
    public static void SCH12_7_SCH12_7_146_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7102");
      Context.Assign("SCH12_7", "SCH12_7_146", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7603, the third amount behind flag 206, into SCH12_7_210.
    /// </summary>
    public static void SCH12_7_SCH12_7_210_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7603");
      Context.Assign("SCH12_7", "SCH12_7_210", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Fourth row of the net calculation: S12Line6504 + 6554 + 6604 - 6654, stored in SCH12_6_118.
    /// </summary>
    public static void SCH12_7_SCH12_6_118_Script(CurrentContextCS Context) {
      decimal col13_l = Context.GetValue("SCH12_7", "S12Line6504");
      decimal col13_l_c2 = Context.GetValue("SCH12_7", "S12Line6554");
      decimal col13_l_total = col13_l + col13_l_c2;
      decimal col13_l_c4 = Context.GetValue("SCH12_7", "S12Line6604");
      decimal col13_lc = col13_l_total + col13_l_c4;
      decimal col13_l_c6 = Context.GetValue("SCH12_7", "S12Line6654");
      decimal col13_lce = col13_lc - col13_l_c6;
      Context.Assign("SCH12_7", "SCH12_6_118", Context.CurrentMultiple(), col13_lce);
    }
    /// <summary>
    /// Reads SCH12_6_118 after its script has run, subtracts S12Line6704 and floors the difference
    /// with Maximum(0, ...).
    /// </summary>
    public static void SCH12_7_SCH12_6_121_Script(CurrentContextCS Context) {
      decimal col13_l = Context.GetValue("SCH12_7", "SCH12_6_118");
      decimal col13_l_amts1 = Context.GetValue("SCH12_7", "S12Line6704");
      decimal col13_ll = col13_l - col13_l_amts1;
      decimal calc_allowed = Context.Maximum(0,col13_ll);
      Context.Assign("SCH12_7", "SCH12_6_121", Context.CurrentMultiple(), calc_allowed);
    }
    /// <summary>
    /// Copies S12Line7112, the fourth amount behind flag 142, into SCH12_7_147.
    /// </summary>
    public static void SCH12_7_SCH12_7_147_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7112");
      Context.Assign("SCH12_7", "SCH12_7_147", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7653, the fourth amount behind flag 206, into SCH12_7_211.
    /// </summary>
    public static void SCH12_7_SCH12_7_211_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7653");
      Context.Assign("SCH12_7", "SCH12_7_211", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Fifth row of the net calculation: S12Line6505 + 6555 + 6605 - 6655, stored in SCH12_6_124.
    /// </summary>
    public static void SCH12_7_SCH12_6_124_Script(CurrentContextCS Context) {
      decimal col13_m = Context.GetValue("SCH12_7", "S12Line6505");
      decimal col13_m_c2 = Context.GetValue("SCH12_7", "S12Line6555");
      decimal col13_m_total = col13_m + col13_m_c2;
      decimal col13_m_c4 = Context.GetValue("SCH12_7", "S12Line6605");
      decimal col13_mc = col13_m_total + col13_m_c4;
      decimal col13_m_c6 = Context.GetValue("SCH12_7", "S12Line6655");
      decimal col13_mce = col13_mc - col13_m_c6;
      Context.Assign("SCH12_7", "SCH12_6_124", Context.CurrentMultiple(), col13_mce);
    }
    /// <summary>
    /// Reads SCH12_6_124 after its script has run, subtracts S12Line6705 and floors the difference
    /// with Maximum(0, ...).
    /// </summary>
    public static void SCH12_7_SCH12_6_127_Script(CurrentContextCS Context) {
      decimal col13_m = Context.GetValue("SCH12_7", "SCH12_6_124");
      decimal col13_m_amts1 = Context.GetValue("SCH12_7", "S12Line6705");
      decimal col13_ml = col13_m - col13_m_amts1;
      decimal calc_allowed = Context.Maximum(0,col13_ml);
      Context.Assign("SCH12_7", "SCH12_6_127", Context.CurrentMultiple(), calc_allowed);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7152 into SCH12_7_148.
    /// </summary>
    public static void SCH12_7_SCH12_7_148_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7152");
      Context.Assign("SCH12_7", "SCH12_7_148", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7703 into SCH12_7_212.
    /// </summary>
    public static void SCH12_7_SCH12_7_212_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7703");
      Context.Assign("SCH12_7", "SCH12_7_212", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7202 into SCH12_7_149.
    /// </summary>
    public static void SCH12_7_SCH12_7_149_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7202");
      Context.Assign("SCH12_7", "SCH12_7_149", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 field SCH12_7_111 into SCH12_7_213.
    /// </summary>
    public static void SCH12_7_SCH12_7_213_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_9", "SCH12_7_111");
      Context.Assign("SCH12_7", "SCH12_7_213", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_8 field SCH12_7_43 into SCH12_7_150.
    /// </summary>
    public static void SCH12_7_SCH12_7_150_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "SCH12_7_43");
      Context.Assign("SCH12_7", "SCH12_7_150", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7803 into SCH12_7_214.
    /// </summary>
    public static void SCH12_7_SCH12_7_214_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7803");
      Context.Assign("SCH12_7", "SCH12_7_214", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7302 into SCH12_7_151.
    /// </summary>
    public static void SCH12_7_SCH12_7_151_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7302");
      Context.Assign("SCH12_7", "SCH12_7_151", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Second hop from S12Line7513: reads SCH12_7_207 as filled by script 207.
    /// </summary>
    public static void SCH12_7_SCH12_7_215_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_207");
      Context.Assign("SCH12_7", "SCH12_7_215", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Second hop from S12Line7012: reads SCH12_7_143 as filled by script 143.
    /// </summary>
    public static void SCH12_7_SCH12_7_152_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_143");
      Context.Assign("SCH12_7", "SCH12_7_152", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Flag for the fourth SCH12_9 group: amounts S12Line7504, 7554, 7604 and 7654 plus the text
    /// S12Line7514. Scripts 218 to 221 copy the amounts and 217 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_216_Script(CurrentContextCS Context) {
      decimal col13_o = Context.GetValue("SCH12_9", "S12Line7504");
      decimal col13_o_c2 = Context.GetValue("SCH12_9", "S12Line7554");
      decimal col13_o_total = col13_o + col13_o_c2;
      decimal col13_o_c4 = Context.GetValue("SCH12_9", "S12Line7604");
      decimal col13_oc = col13_o_total + col13_o_c4;
      decimal col13_o_c6 = Context.GetValue("SCH12_9", "S12Line7654");
      decimal col13_oce = col13_oc + col13_o_c6;
      Context.Assign("SCH12_7", "SCH12_7_216", Context.CurrentMultiple(), (col13_oce != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_9", "S12Line7514"))));

    }
    /// <summary>
    /// Flag for the third SCH12_8 group: amounts S12Line7003, 7053, 7103 and 7113 plus the text
    /// S12Line7013. Scripts 155 to 158 copy the amounts and 154 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_153_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7003");
      decimal col13_c1_c2 = Context.GetValue("SCH12_8", "S12Line7053");
      decimal col13_c1_total = col13_c1 + col13_c1_c2;
      decimal col13_c3 = Context.GetValue("SCH12_8", "S12Line7103");
      decimal col13_ac = col13_c1_total + col13_c3;
      decimal col13_c4 = Context.GetValue("SCH12_8", "S12Line7113");
      decimal col13_c5 = col13_ac + col13_c4;
      Context.Assign("SCH12_7", "SCH12_7_153", Context.CurrentMultiple(), (col13_c5 != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_8", "S12Line7013"))));

    }
    /// <summary>
    /// Copies the text S12Line7514 tested by flag 216 into SCH12_7_217. Script 225 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_217_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_9", "S12Line7514");
      Context.Assign("SCH12_7", "SCH12_7_217", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the text S12Line7013 tested by flag 153 into SCH12_7_154. Script 163 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_154_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_8", "S12Line7013");
      Context.Assign("SCH12_7", "SCH12_7_154", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7504, the first amount behind flag 216, into SCH12_7_218.
    /// </summary>
    public static void SCH12_7_SCH12_7_218_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7504");
      Context.Assign("SCH12_7", "SCH12_7_218", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Caps a combined amount three ways. For each of the five rows it takes the Minimum of the
    /// stored net (SCH12_6_100, 106, 112, 118, 124) and its S12Line670x amount, then floors that at
    /// zero. It sums the five results, then keeps the smallest of that sum, SCH12_6_130 from form
    /// SCH12_6, and the sum of S12Line6801 to 6805. That smallest value, floored at zero, is
    /// stored. The five net scripts must run first.
    /// </summary>
    public static void SCH12_7_SCH12_6_131_Script(CurrentContextCS Context) {
      decimal column_a = Context.GetValue("SCH12_7", "SCH12_6_100");
      decimal column_b = Context.GetValue("SCH12_7", "S12Line6701");
      // This uses Minimum of net and limit, whereas script 103 stores the net minus the limit.
      // Both read the same two fields. For example, net 1350 with limit 400 contributes 400 here,
      // while 103 holds 950.
      decimal col13_hj = Context.Minimum(column_a,column_b);
      // A negative net yields a negative minimum. For example, net -250 with limit 100 gives -250,
      // which Maximum(0, ...) turns into 0 so the row adds nothing.
      decimal calc_allowed = Context.Maximum(0,col13_hj);
      decimal column_j = Context.GetValue("SCH12_7", "SCH12_6_106");
      decimal column_b_ = Context.GetValue("SCH12_7", "S12Line6702");
      decimal col13_jj = Context.Minimum(column_j,column_b_);
      decimal calc_allowed_limit = Context.Maximum(0,col13_jj);
      decimal column_k = Context.GetValue("SCH12_7", "SCH12_6_112");
      decimal column_b__ = Context.GetValue("SCH12_7", "S12Line6703");
      decimal col13_kl = Context.Minimum(column_k,column_b__);
      decimal calc_allowed_limit_k = Context.Maximum(0,col13_kl);
      decimal column_l = Context.GetValue("SCH12_7", "SCH12_6_118");
      decimal column_b___ = Context.GetValue("SCH12_7", "S12Line6704");
      decimal col13_ll = Context.Minimum(column_l,column_b___);
      decimal calc_allowed_limit_k2 = Context.Maximum(0,col13_ll);
      decimal column_m = Context.GetValue("SCH12_7", "SCH12_6_124");
      decimal column_b____ = Context.GetValue("SCH12_7", "S12Line6705");
      decimal col13_ml = Context.Minimum(column_m,column_b____);
      decimal calc_allowed_limit_k3 = Context.Maximum(0,col13_ml);
      // Worked case: floored row results of 400, 500, 0, 0 and 0 sum to 900.
      decimal col13_cd = Context.Sum("SCH12_7",calc_allowed,calc_allowed_limit,calc_allowed_limit_k,calc_allowed_limit_k2,calc_allowed_limit_k3);
      // The only input here read from form SCH12_6 rather than SCH12_7. It acts as the second cap.
      decimal current_s12Line690f = Context.GetValue("SCH12_6", "SCH12_6_130");
      decimal column_b_____ = Context.GetValue("SCH12_7", "S12Line6801");
      decimal column_b______ = Context.GetValue("SCH12_7", "S12Line6802");
      decimal column_b_______ = Context.GetValue("SCH12_7", "S12Line6803");
      decimal column_b________ = Context.GetValue("SCH12_7", "S12Line6804");
      decimal column_b_________ = Context.GetValue("SCH12_7", "S12Line6805");
      // Third cap: the five S12Line68xx amounts added through Context.Sum.
      decimal current_ref = Context.Sum("SCH12_7",column_b_____,column_b______,column_b_______,column_b________,column_b_________);
      // Continuing the example: 900, a SCH12_6_130 value of 700 and a S12Line68xx sum of 1200 give
      // 700. That 700 passes the zero floor unchanged and is stored in SCH12_6_131.
      decimal subtask_a = Context.Minimum(col13_cd,current_s12Line690f,current_ref);
      decimal allowed = Context.Maximum(0,subtask_a);
      Context.Assign("SCH12_7", "SCH12_6_131", Context.CurrentMultiple(), allowed);
    }
    /// <summary>
    /// Copies S12Line7003, the first amount behind flag 153, into SCH12_7_155.
    /// </summary>
    public static void SCH12_7_SCH12_7_155_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7003");
      Context.Assign("SCH12_7", "SCH12_7_155", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7554, the second amount behind flag 216, into SCH12_7_219.
    /// </summary>
    public static void SCH12_7_SCH12_7_219_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7554");
      Context.Assign("SCH12_7", "SCH12_7_219", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7053, the second amount behind flag 153, into SCH12_7_156.
    /// </summary>
    public static void SCH12_7_SCH12_7_156_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7053");
      Context.Assign("SCH12_7", "SCH12_7_156", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7604, the third amount behind flag 216, into SCH12_7_220.
    /// </summary>
    public static void SCH12_7_SCH12_7_220_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7604");
      Context.Assign("SCH12_7", "SCH12_7_220", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7103, the third amount behind flag 153, into SCH12_7_157.
    /// </summary>
    public static void SCH12_7_SCH12_7_157_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7103");
      Context.Assign("SCH12_7", "SCH12_7_157", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7654, the fourth amount behind flag 216, into SCH12_7_221.
    /// </summary>
    public static void SCH12_7_SCH12_7_221_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7654");
      Context.Assign("SCH12_7", "SCH12_7_221", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7113, the fourth amount behind flag 153, into SCH12_7_158.
    /// </summary>
    public static void SCH12_7_SCH12_7_158_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7113");
      Context.Assign("SCH12_7", "SCH12_7_158", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7704 into SCH12_7_222.
    /// </summary>
    public static void SCH12_7_SCH12_7_222_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7704");
      Context.Assign("SCH12_7", "SCH12_7_222", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7153 into SCH12_7_159.
    /// </summary>
    public static void SCH12_7_SCH12_7_159_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7153");
      Context.Assign("SCH12_7", "SCH12_7_159", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 field SCH12_7_116 into SCH12_7_223.
    /// </summary>
    public static void SCH12_7_SCH12_7_223_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_9", "SCH12_7_116");
      Context.Assign("SCH12_7", "SCH12_7_223", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7203 into SCH12_7_160.
    /// </summary>
    public static void SCH12_7_SCH12_7_160_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7203");
      Context.Assign("SCH12_7", "SCH12_7_160", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7804 into SCH12_7_224.
    /// </summary>
    public static void SCH12_7_SCH12_7_224_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7804");
      Context.Assign("SCH12_7", "SCH12_7_224", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 field SCH12_7_49 into SCH12_7_161.
    /// </summary>
    public static void SCH12_7_SCH12_7_161_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "SCH12_7_49");
      Context.Assign("SCH12_7", "SCH12_7_161", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Second hop from S12Line7514: reads SCH12_7_217 as filled by script 217.
    /// </summary>
    public static void SCH12_7_SCH12_7_225_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_217");
      Context.Assign("SCH12_7", "SCH12_7_225", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7303 into SCH12_7_162.
    /// </summary>
    public static void SCH12_7_SCH12_7_162_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7303");
      Context.Assign("SCH12_7", "SCH12_7_162", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Flag for the fifth SCH12_9 group: amounts S12Line7505, 7555, 7605 and 7655 plus the text
    /// S12Line7515. Scripts 228 to 231 copy the amounts and 227 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_226_Script(CurrentContextCS Context) {
      decimal col13_n = Context.GetValue("SCH12_9", "S12Line7505");
      decimal col13_n_c2 = Context.GetValue("SCH12_9", "S12Line7555");
      decimal col13_n_total = col13_n + col13_n_c2;
      decimal col13_n_c4 = Context.GetValue("SCH12_9", "S12Line7605");
      decimal col13_nc = col13_n_total + col13_n_c4;
      decimal col13_n_c6 = Context.GetValue("SCH12_9", "S12Line7655");
      decimal col13_nce = col13_nc + col13_n_c6;
      Context.Assign("SCH12_7", "SCH12_7_226", Context.CurrentMultiple(), (col13_nce != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_9", "S12Line7515"))));

    }
    /// <summary>
    /// Copies the text S12Line7015 tested by flag 175 into SCH12_7_176. Script 185 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_176_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_8", "S12Line7015");
      Context.Assign("SCH12_7", "SCH12_7_176", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7601, the third amount behind flag 186, into SCH12_7_190.
    /// </summary>
    public static void SCH12_7_SCH12_7_190_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7601");
      Context.Assign("SCH12_7", "SCH12_7_190", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Second hop from S12Line7013: reads SCH12_7_154 as filled by script 154.
    /// </summary>
    public static void SCH12_7_SCH12_7_163_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_154");
      Context.Assign("SCH12_7", "SCH12_7_163", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the text S12Line7515 tested by flag 226 into SCH12_7_227. Script 235 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_227_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_9", "S12Line7515");
      Context.Assign("SCH12_7", "SCH12_7_227", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7005, the first amount behind flag 175, into SCH12_7_177.
    /// </summary>
    public static void SCH12_7_SCH12_7_177_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7005");
      Context.Assign("SCH12_7", "SCH12_7_177", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7651, the fourth amount behind flag 186, into SCH12_7_191.
    /// </summary>
    public static void SCH12_7_SCH12_7_191_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7651");
      Context.Assign("SCH12_7", "SCH12_7_191", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Flag for the fourth SCH12_8 group: amounts S12Line7004, 7054, 7104 and 7114 plus the text
    /// S12Line7014. Scripts 166 to 169 copy the amounts and 165 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_164_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7004");
      decimal col13_c1_c2 = Context.GetValue("SCH12_8", "S12Line7054");
      decimal col13_c1_total = col13_c1 + col13_c1_c2;
      decimal col13_c3 = Context.GetValue("SCH12_8", "S12Line7104");
      decimal col13_ac = col13_c1_total + col13_c3;
      decimal col13_c4 = Context.GetValue("SCH12_8", "S12Line7114");
      decimal col13_c5 = col13_ac + col13_c4;
      Context.Assign("SCH12_7", "SCH12_7_164", Context.CurrentMultiple(), (col13_c5 != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_8", "S12Line7014"))));

    }
    /// <summary>
    /// Copies S12Line7505, the first amount behind flag 226, into SCH12_7_228.
    /// </summary>
    public static void SCH12_7_SCH12_7_228_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7505");
      Context.Assign("SCH12_7", "SCH12_7_228", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7055, the second amount behind flag 175, into SCH12_7_178.
    /// </summary>
    public static void SCH12_7_SCH12_7_178_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7055");
      Context.Assign("SCH12_7", "SCH12_7_178", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7701 into SCH12_7_192.
    /// </summary>
    public static void SCH12_7_SCH12_7_192_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7701");
      Context.Assign("SCH12_7", "SCH12_7_192", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the text S12Line7014 tested by flag 164 into SCH12_7_165. Script 174 copies it
    /// onward.
    /// </summary>
    public static void SCH12_7_SCH12_7_165_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_8", "S12Line7014");
      Context.Assign("SCH12_7", "SCH12_7_165", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7555, the second amount behind flag 226, into SCH12_7_229.
    /// </summary>
    public static void SCH12_7_SCH12_7_229_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7555");
      Context.Assign("SCH12_7", "SCH12_7_229", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7105, the third amount behind flag 175, into SCH12_7_179.
    /// </summary>
    public static void SCH12_7_SCH12_7_179_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7105");
      Context.Assign("SCH12_7", "SCH12_7_179", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7004, the first amount behind flag 164, into SCH12_7_166.
    /// </summary>
    public static void SCH12_7_SCH12_7_166_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7004");
      Context.Assign("SCH12_7", "SCH12_7_166", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7605, the third amount behind flag 226, into SCH12_7_230.
    /// </summary>
    public static void SCH12_7_SCH12_7_230_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7605");
      Context.Assign("SCH12_7", "SCH12_7_230", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7115, the fourth amount behind flag 175, into SCH12_7_180.
    /// </summary>
    public static void SCH12_7_SCH12_7_180_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7115");
      Context.Assign("SCH12_7", "SCH12_7_180", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7054, the second amount behind flag 164, into SCH12_7_167.
    /// </summary>
    public static void SCH12_7_SCH12_7_167_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7054");
      Context.Assign("SCH12_7", "SCH12_7_167", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7655, the fourth amount behind flag 226, into SCH12_7_231.
    /// </summary>
    public static void SCH12_7_SCH12_7_231_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7655");
      Context.Assign("SCH12_7", "SCH12_7_231", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7155 into SCH12_7_181.
    /// </summary>
    public static void SCH12_7_SCH12_7_181_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7155");
      Context.Assign("SCH12_7", "SCH12_7_181", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7104, the third amount behind flag 164, into SCH12_7_168.
    /// </summary>
    public static void SCH12_7_SCH12_7_168_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7104");
      Context.Assign("SCH12_7", "SCH12_7_168", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7705 into SCH12_7_232.
    /// </summary>
    public static void SCH12_7_SCH12_7_232_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7705");
      Context.Assign("SCH12_7", "SCH12_7_232", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7205 into SCH12_7_182.
    /// </summary>
    public static void SCH12_7_SCH12_7_182_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7205");
      Context.Assign("SCH12_7", "SCH12_7_182", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies S12Line7114, the fourth amount behind flag 164, into SCH12_7_169.
    /// </summary>
    public static void SCH12_7_SCH12_7_169_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7114");
      Context.Assign("SCH12_7", "SCH12_7_169", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 field SCH12_7_121 into SCH12_7_233.
    /// </summary>
    public static void SCH12_7_SCH12_7_233_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_9", "SCH12_7_121");
      Context.Assign("SCH12_7", "SCH12_7_233", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_8 field SCH12_7_61 into SCH12_7_183.
    /// </summary>
    public static void SCH12_7_SCH12_7_183_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "SCH12_7_61");
      Context.Assign("SCH12_7", "SCH12_7_183", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7154 into SCH12_7_170.
    /// </summary>
    public static void SCH12_7_SCH12_7_170_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7154");
      Context.Assign("SCH12_7", "SCH12_7_170", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_9 amount S12Line7805 into SCH12_7_234.
    /// </summary>
    public static void SCH12_7_SCH12_7_234_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_9", "S12Line7805");
      Context.Assign("SCH12_7", "SCH12_7_234", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7305 into SCH12_7_184.
    /// </summary>
    public static void SCH12_7_SCH12_7_184_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7305");
      Context.Assign("SCH12_7", "SCH12_7_184", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7204 into SCH12_7_171.
    /// </summary>
    public static void SCH12_7_SCH12_7_171_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7204");
      Context.Assign("SCH12_7", "SCH12_7_171", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Second hop from S12Line7515: reads SCH12_7_227 as filled by script 227.
    /// </summary>
    public static void SCH12_7_SCH12_7_235_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_227");
      Context.Assign("SCH12_7", "SCH12_7_235", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Second hop from S12Line7015: reads SCH12_7_176 as filled by script 176.
    /// </summary>
    public static void SCH12_7_SCH12_7_185_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_176");
      Context.Assign("SCH12_7", "SCH12_7_185", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies the SCH12_8 field SCH12_7_55 into SCH12_7_172.
    /// </summary>
    public static void SCH12_7_SCH12_7_172_Script(CurrentContextCS Context) {
      decimal col13_a = Context.GetValue("SCH12_8", "SCH12_7_55");
      Context.Assign("SCH12_7", "SCH12_7_172", Context.CurrentMultiple(), col13_a);
    }
    /// <summary>
    /// Flag for the first SCH12_9 group: amounts S12Line7501, 7551, 7601 and 7651 plus the text
    /// S12Line7511. Scripts 188 to 191 copy the amounts and 187 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_186_Script(CurrentContextCS Context) {
      decimal col13_p = Context.GetValue("SCH12_9", "S12Line7501");
      decimal col13_p_c2 = Context.GetValue("SCH12_9", "S12Line7551");
      decimal col13_p_total = col13_p + col13_p_c2;
      decimal col13_p_c4 = Context.GetValue("SCH12_9", "S12Line7601");
      decimal col13_pc = col13_p_total + col13_p_c4;
      decimal col13_p_c6 = Context.GetValue("SCH12_9", "S12Line7651");
      decimal col13_pce = col13_pc + col13_p_c6;
      Context.Assign("SCH12_7", "SCH12_7_186", Context.CurrentMultiple(), (col13_pce != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_9", "S12Line7511"))));

    }
    /// <summary>
    /// Copies the SCH12_8 amount S12Line7304 into SCH12_7_173.
    /// </summary>
    public static void SCH12_7_SCH12_7_173_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7304");
      Context.Assign("SCH12_7", "SCH12_7_173", Context.CurrentMultiple(), col13_c1);
    }
    /// <summary>
    /// Copies the text S12Line7511 tested by flag 186 into SCH12_7_187. Script 195 reads 187, so
    /// this script must run before it.
    /// </summary>
    public static void SCH12_7_SCH12_7_187_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_9", "S12Line7511");
      Context.Assign("SCH12_7", "SCH12_7_187", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Second hop from S12Line7014: reads SCH12_7_165 as filled by script 165.
    /// </summary>
    public static void SCH12_7_SCH12_7_174_Script(CurrentContextCS Context) {
      var amount = Context.GetValueStr("SCH12_7", "SCH12_7_165");
      Context.Assign("SCH12_7", "SCH12_7_174", Context.CurrentMultiple(), amount);
    }
    /// <summary>
    /// Copies S12Line7501, the first amount behind flag 186, into SCH12_7_188.
    /// </summary>
    public static void SCH12_7_SCH12_7_188_Script(CurrentContextCS Context) {
      decimal col13_p1 = Context.GetValue("SCH12_9", "S12Line7501");
      Context.Assign("SCH12_7", "SCH12_7_188", Context.CurrentMultiple(), col13_p1);
    }
    /// <summary>
    /// Copies the PrintResources value from form S12 into SCH12_7_129 as a decimal.
    /// </summary>
    public static void SCH12_7_SCH12_7_129_Script(CurrentContextCS Context) {
      decimal print_resources = Context.GetValue("S12", "PrintResources");
      Context.Assign("SCH12_7", "SCH12_7_129", Context.CurrentMultiple(), print_resources);
    }
    /// <summary>
    /// Flag for the fifth SCH12_8 group: amounts S12Line7005, 7055, 7105 and 7115 plus the text
    /// S12Line7015. Scripts 177 to 180 copy the amounts and 176 copies the text.
    /// </summary>
    public static void SCH12_7_SCH12_7_175_Script(CurrentContextCS Context) {
      decimal col13_c1 = Context.GetValue("SCH12_8", "S12Line7005");
      decimal col13_c1_c2 = Context.GetValue("SCH12_8", "S12Line7055");
      decimal col13_c1_total = col13_c1 + col13_c1_c2;
      decimal col13_c3 = Context.GetValue("SCH12_8", "S12Line7105");
      decimal col13_ac = col13_c1_total + col13_c3;
      decimal col13_c4 = Context.GetValue("SCH12_8", "S12Line7115");
      decimal col13_c5 = col13_ac + col13_c4;
      Context.Assign("SCH12_7", "SCH12_7_175", Context.CurrentMultiple(), (col13_c5 != 0 || !Context.IfBlank(Context.GetValueStr("SCH12_8", "S12Line7015"))));

    }
    /// <summary>
    /// Copies S12Line7551, the second amount behind flag 186, into SCH12_7_189.
    /// </summary>
    public static void SCH12_7_SCH12_7_189_Script(CurrentContextCS Context) {
      decimal col13_p1 = Context.GetValue("SCH12_9", "S12Line7551");
      Context.Assign("SCH12_7", "SCH12_7_189", Context.CurrentMultiple(), col13_p1);
    }
    /// <summary>
    /// Builds a one-line label from three system texts and stores it in SCH12_7_130.
    /// </summary>
    public static void SCH12_7_SCH12_7_130_Script(CurrentContextCS Context) {
      string version = Context.GetSystemText("FormsVersion");
      string build = Context.GetSystemText("FormsBuild");
      string print_version = Context.Concatenate("Version: ",version,"-",build);
      string federal_approval_no = Context.GetSystemText("FederalApprovalNo");
      // With FormsVersion X, FormsBuild Y and FederalApprovalNo Z, the two Concatenate calls
      // produce "Version: X-Y Z". The hyphen sits between version and build, and a single space
      // comes before the approval number.
      string form_info = Context.Concatenate(print_version," ",federal_approval_no);
      Context.Assign("SCH12_7", "SCH12_7_130", Context.CurrentMultiple(), form_info);
    }
    /// <summary>
    /// Outlines five rows of seven entry boxes, 16 high, at y 244, 264, 284, 304 and 324, so rows
    /// are 20 apart. Each row starts with a 140-wide box at x 78, followed by six 80-wide boxes at
    /// x 256, 353, 450, 544, 735 and 932. Adding a row means repeating all seven calls with y
    /// raised by 20.
    /// </summary>
    public static void SCH12_7_Paint(IPrint g, StringFormat sf) {
      g.FillUserEntryField(78, 244, 140, 16, true);
      g.FillUserEntryField(256, 244, 80, 16, true);
      g.FillUserEntryField(353, 244, 80, 16, true);
      g.FillUserEntryField(450, 244, 80, 16, true);
      g.FillUserEntryField(544, 244, 80, 16, true);
      g.FillUserEntryField(735, 244, 80, 16, true);
      g.FillUserEntryField(932, 244, 80, 16, true);
      g.FillUserEntryField(78, 264, 140, 16, true);
      g.FillUserEntryField(256, 264, 80, 16, true);
      g.FillUserEntryField(353, 264, 80, 16, true);
      g.FillUserEntryField(450, 264, 80, 16, true);
      g.FillUserEntryField(544, 264, 80, 16, true);
      g.FillUserEntryField(735, 264, 80, 16, true);
      g.FillUserEntryField(932, 264, 80, 16, true);
      g.FillUserEntryField(78, 284, 140, 16, true);
      g.FillUserEntryField(256, 284, 80, 16, true);
      g.FillUserEntryField(353, 284, 80, 16, true);
      g.FillUserEntryField(450, 284, 80, 16, true);
      g.FillUserEntryField(544, 284, 80, 16, true);
      g.FillUserEntryField(735, 284, 80, 16, true);
      g.FillUserEntryField(932, 284, 80, 16, true);
      g.FillUserEntryField(78, 304, 140, 16, true);
      g.FillUserEntryField(256, 304, 80, 16, true);
      g.FillUserEntryField(353, 304, 80, 16, true);
      g.FillUserEntryField(450, 304, 80, 16, true);
      g.FillUserEntryField(544, 304, 80, 16, true);
      g.FillUserEntryField(735, 304, 80, 16, true);
      g.FillUserEntryField(932, 304, 80, 16, true);
      g.FillUserEntryField(78, 324, 140, 16, true);
      g.FillUserEntryField(256, 324, 80, 16, true);
      g.FillUserEntryField(353, 324, 80, 16, true);
      g.FillUserEntryField(450, 324, 80, 16, true);
      g.FillUserEntryField(544, 324, 80, 16, true);
      g.FillUserEntryField(735, 324, 80, 16, true);
      g.FillUserEntryField(932, 324, 80, 16, true);
    }
    /// <summary>
    /// Outlines five rows, 16 apart from y 511 to 575. Each row has a 107-wide box at x 47 and
    /// 80-wide boxes at x 205, 365, 519 and 672. Each row also gets two 80-wide boxes at x 365 and
    /// 672 in a lower band exactly 128 below it, so y runs 639 to 703. The calls go row by row,
    /// upper boxes first and then that row's lower pair.
    /// </summary>
    public static void SCH12_7_PaintFr(IPrint g, StringFormat sf) {
      g.FillUserEntryField(47, 511, 107, 16, true);
      g.FillUserEntryField(205, 511, 80, 16, true);
      g.FillUserEntryField(365, 511, 80, 16, true);
      g.FillUserEntryField(519, 511, 80, 16, true);
      g.FillUserEntryField(672, 511, 80, 16, true);
      g.FillUserEntryField(365, 639, 80, 16, true);
      g.FillUserEntryField(672, 639, 80, 16, true);
      g.FillUserEntryField(47, 527, 107, 16, true);
      g.FillUserEntryField(205, 527, 80, 16, true);
      g.FillUserEntryField(365, 527, 80, 16, true);
      g.FillUserEntryField(519, 527, 80, 16, true);
      g.FillUserEntryField(672, 527, 80, 16, true);
      g.FillUserEntryField(365, 655, 80, 16, true);
      g.FillUserEntryField(672, 655, 80, 16, true);
      g.FillUserEntryField(47, 543, 107, 16, true);
      g.FillUserEntryField(205, 543, 80, 16, true);
      g.FillUserEntryField(365, 543, 80, 16, true);
      g.FillUserEntryField(519, 543, 80, 16, true);
      g.FillUserEntryField(672, 543, 80, 16, true);
      g.FillUserEntryField(365, 671, 80, 16, true);
      g.FillUserEntryField(672, 671, 80, 16, true);
      g.FillUserEntryField(47, 559, 107, 16, true);
      g.FillUserEntryField(205, 559, 80, 16, true);
      g.FillUserEntryField(365, 559, 80, 16, true);
      g.FillUserEntryField(519, 559, 80, 16, true);
      g.FillUserEntryField(672, 559, 80, 16, true);
      g.FillUserEntryField(365, 687, 80, 16, true);
      g.FillUserEntryField(672, 687, 80, 16, true);
      g.FillUserEntryField(47, 575, 107, 16, true);
      g.FillUserEntryField(205, 575, 80, 16, true);
      g.FillUserEntryField(365, 575, 80, 16, true);
      g.FillUserEntryField(519, 575, 80, 16, true);
      g.FillUserEntryField(672, 575, 80, 16, true);
      g.FillUserEntryField(365, 703, 80, 16, true);
      g.FillUserEntryField(672, 703, 80, 16, true);
    }
  }
}
