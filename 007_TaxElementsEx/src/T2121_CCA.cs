/*
 * Copies values between tax worksheets for whichever multiple (repeating instance) the caller's
 * Context has active. Most methods read one field and pass it unchanged to Context.Assign, which
 * stores it in a field of T2121_CCA, T2124_CCA or T2125P_5. The value comes from the same sheet
 * through GetValue, or from the related T2121_2 sheet through GetRelatedValue or
 * GetRelatedValueBool. A run of flag methods tests whether a decimal field equals 45, and two
 * label methods pass the system text TheYear to FormatLabel. The class keeps no state of its own;
 * every read and write goes through the Context argument. Many methods write the same target
 * field, so the result depends on which multiple is active and on the order in which the host runs
 * them.
 */
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx {
  internal sealed partial class T2121_CCA {

    /// <summary>
    /// Stores true in T2121_CCA_14 when T2121_CCA_1 equals 45, and false otherwise. Each flag
    /// method in this class writes to a field numbered 13 above the one it reads, here 1 + 13 = 14.
    /// The source fields step by 14 from one block to the next: 1, 15, 29, 43 and onward up to 211.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_14_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_1,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_1");
      bool r1=(c1 == 45m); 
      // The target is addressed by sheet name, field name and Context.CurrentMultiple(). Every
      // Assign in this class uses that same pattern, with the computed value as the last argument.
      Context.Assign("T2121_CCA", "T2121_CCA_14", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Second block of the same test: T2121_CCA_15 feeds T2121_CCA_28 (15 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_28_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_15,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_15");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_28", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Third block: T2121_CCA_29 feeds T2121_CCA_42 (29 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_42_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_29,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_29");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_42", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Fourth block: T2121_CCA_43 feeds T2121_CCA_56 (43 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_56_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_43,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_43");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_56", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Reads the system text TheYear as an object and passes it to FormatLabel inside a one-element
    /// array, so the label formatting receives exactly one argument. No conversion or null check
    /// happens here; whatever GetSystemText returns is forwarded.
    /// </summary>
    public static void T2121_CCA_seeScrLabel264_Script(TaxElements.CurrentContextCS Context ) {
      //# Rep(":"TheYear)
      object c1 = Context.GetSystemText("TheYear");
      // The array is built fresh on each call, so nothing is shared between label invocations.
      Context.FormatLabel(new object[] { c1 });
    }


    /// <summary>
    /// Fifth block: T2121_CCA_57 feeds T2121_CCA_70 (57 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_70_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_57,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_57");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_70", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Sixth block: T2121_CCA_71 feeds T2121_CCA_84 (71 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_84_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_71,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_71");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_84", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Seventh block: T2121_CCA_85 feeds T2121_CCA_98 (85 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_98_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_85,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_85");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_98", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Does the same work as the TheYear label method above; the two differ only in method name.
    /// </summary>
    public static void T2121_CCA_sanScrLabel1478_Script(TaxElements.CurrentContextCS Context ) {
      //# Rep(":"TheYear)
      object c1 = Context.GetSystemText("TheYear");
      Context.FormatLabel(new object[] { c1 });
    }


    /// <summary>
    /// Eighth block: T2121_CCA_99 feeds T2121_CCA_112 (99 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_112_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_99,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_99");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_112", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Ninth block: T2121_CCA_113 feeds T2121_CCA_126 (113 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_126_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_113,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_113");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Tenth block: T2121_CCA_127 feeds T2121_CCA_140 (127 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_140_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_127,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_127");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_140", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Eleventh block: T2121_CCA_141 feeds T2121_CCA_154 (141 + 13).
    /// </summary>
    public static void T2121_CCA_T2121_CCA_154_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_141,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_141");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_154", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Starts the row 1 group of copy methods, which read from T2121_2 and forward each value
    /// unchanged. Rows 2 to 6 repeat this group. Their numbered T2121_2 sources sit 17 higher per
    /// row: field 31 in row 1 becomes 48, 65, 82, 99 and 116. XI.1 goes to T2124_CCA.seeCalc512,
    /// and the XI methods for rows 2 to 6 write that same field.
    /// </summary>
    public static void T2121_CCA_sanCalc1693_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI1");
      // Same target as the other XI methods, so for a given multiple the value stored depends on
      // which of them ran under it.
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(4) (field T2121_2_31) goes to T2125P_5.NoUCalc93. Rows 2 to 6 send T2121_2_48, _65, _82,
    /// _99 and _116 to the same field.
    /// </summary>
    public static void T2121_CCA_sanCalc1692_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(4)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_31");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(5) (T2121_2_32) goes to NoUCalc97. The later rows use _49, _66, _83, _100 and _117,
    /// keeping the step of 17.
    /// </summary>
    public static void T2121_CCA_sanCalc1691_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(5)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_32");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 1 keeps its AddDate value in this sheet's own seeCalc811. Rows 2 and 3 send theirs to
    /// T2125P_5.seeCalc299 and seeCalc297, and rows 4 to 6 send theirs to NoUCalc101.
    /// </summary>
    public static void T2121_CCA_seeCalc811_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate1");
      Context.Assign("T2121_CCA", "seeCalc811", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 1's AII value stays in this sheet as seeCalc804. Rows 2 to 6 write to separate T2125P_5
    /// fields: seeCalc676, 631, 675, 627 and 301.
    /// </summary>
    public static void T2121_CCA_seeCalc804_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII1");
      Context.Assign("T2121_CCA", "seeCalc804", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(7) (T2121_2_33) goes to NoUCalc105. The matching sources for rows 2 to 6 are _50, _67,
    /// _84, _101 and _118.
    /// </summary>
    public static void T2121_CCA_sanCalc1689_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(7)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_33");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 4.(2) goes to this sheet's sanCalc1688, the field named after this method. The 4.(n) methods
    /// for rows 2 to 6 write the same field even though their own names differ.
    /// </summary>
    public static void T2121_CCA_sanCalc1688_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(2)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_34");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// GetRelatedValueBool reads 1.(7.1) as a bool, and the bool is stored unchanged in
    /// T2124_CCA.seeCheck11. The matching flag for every row from 1 to 6 lands in seeCheck11, and
    /// the flag fields step by 17: 35, 52, 69, 86, 103, 120.
    /// </summary>
    public static void T2121_CCA_sanCheck153_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(7.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_35");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Column 8 of row 1 (FishCol8_1) goes to T2124_CCA.seeCalc520. FishCol8_2 through FishCol8_6
    /// are written to that same field by the later rows.
    /// </summary>
    public static void T2121_CCA_sanCalc1683_Script(TaxElements.CurrentContextCS Context ) {
      //# 8..1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_1");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 1's UCC value stays in this sheet as seeCalc825. For rows 2 to 6, FishCol9_n goes to
    /// T2124_CCA.T2124_CCA_8 instead.
    /// </summary>
    public static void T2121_CCA_seeCalc825_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_1");
      Context.Assign("T2121_CCA", "seeCalc825", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(2) (T2121_2_36) stays here as seeCalc824. The later rows send _53, _70, _87, _104 and
    /// _121 to T2125P_5.NoUCalc113.
    /// </summary>
    public static void T2121_CCA_seeCalc824_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(2)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_36");
      Context.Assign("T2121_CCA", "seeCalc824", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 1's column 7 value stays in this sheet as sanCalc1687. Rows 2 to 5 pass theirs with
    /// sheet argument T2121_CCA and field name T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_sanCalc1687_Script(TaxElements.CurrentContextCS Context ) {
      //# 7..1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol7_1");
      Context.Assign("T2121_CCA", "sanCalc1687", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 7.(2) (T2121_2_37) goes to NoUCalc117. Rows 2 to 5 follow with _54, _71, _88 and _105.
    /// </summary>
    public static void T2121_CCA_sanCalc1686_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(2)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_37");
      Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Copies 1.(11) (T2121_2_44) exactly as GetRelatedValue returns it, with no arithmetic in this
    /// method. Max_CCA.1 below also writes NoUCalc121, so if both run under the same multiple, the
    /// value stored depends on which runs later.
    /// </summary>
    public static void T2121_CCA_sanCalc1573_Script(TaxElements.CurrentContextCS Context ) {
      //# "Multi(1.(11)|T2121_2; 0.01)"
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_44");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// The UCC_2nd_Year_effective value for row 1 goes to NoUCalc126. Rows 2 to 5 write the same
    /// field from FishUCCEnd2 to FishUCCEnd5.
    /// </summary>
    public static void T2121_CCA_sanCalc1684_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC_2nd_Year_effective.1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishUCCEnd1");
      Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Shares NoUCalc121 with the Multi method of the same row. Each row from 1 to 5 has this same
    /// pair of writers.
    /// </summary>
    public static void T2121_CCA_sanCalc1685_Script(TaxElements.CurrentContextCS Context ) {
      //# Max_CCA.1|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishMaxCCA1");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 1's second flag, 1.(11.2) from T2121_2_39, stays in this sheet's sanCheck152. In rows 2
    /// to 5, the second flag goes to T2124_CCA.seeCheck17 instead.
    /// </summary>
    public static void T2121_CCA_sanCheck152_Script(TaxElements.CurrentContextCS Context ) {
      //# IsNull(IfThenElse(1.(11.2)|T2121_2;"1";"00"))
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_39");
      Context.Assign("T2121_CCA", "sanCheck152", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Twelfth block of the 45 test: T2121_CCA_155 feeds T2121_CCA_168.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_168_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_155,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_155");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_168", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 2 group begins. XI.2 goes to the seeCalc512 field that row 1 also writes.
    /// </summary>
    public static void T2121_CCA_sanCalc1682_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.2|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI2");
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(14) comes from T2121_2_48, which is row 1's field 31 plus 17.
    /// </summary>
    public static void T2121_CCA_sanCalc1681_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(14)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_48");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(15) comes from T2121_2_49 (32 + 17) and goes to NoUCalc97.
    /// </summary>
    public static void T2121_CCA_sanCalc1680_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(15)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_49");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// From row 2 on, AddDate values leave this sheet. Row 2's goes to T2125P_5.seeCalc299.
    /// </summary>
    public static void T2121_CCA_seeCalc810_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).2|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate2");
      Context.Assign("T2125P_5", "seeCalc299", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// AII.(2) gets its own T2125P_5 target, seeCalc676, which no other row writes.
    /// </summary>
    public static void T2121_CCA_seeCalc803_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.(2)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII2");
      Context.Assign("T2125P_5", "seeCalc676", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(17) comes from T2121_2_50 (33 + 17) and goes to NoUCalc105.
    /// </summary>
    public static void T2121_CCA_sanCalc1678_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(17)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_50");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Method name is sanCalc1677, but the target field is this sheet's sanCalc1688, the same one
    /// the 4.(2) method writes.
    /// </summary>
    public static void T2121_CCA_sanCalc1677_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(4)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_51");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Column 8 of row 2 goes to seeCalc520, shared with the other rows.
    /// </summary>
    public static void T2121_CCA_sanCalc1672_Script(TaxElements.CurrentContextCS Context ) {
      //# 8.(2)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_2");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol9_2 goes to T2124_CCA.T2124_CCA_8, rather than to a field of this sheet as in row 1.
    /// </summary>
    public static void T2121_CCA_seeCalc823_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.2|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_2");
      Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(4) (T2121_2_53) goes to T2125P_5.NoUCalc113.
    /// </summary>
    public static void T2121_CCA_seeCalc822_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(4)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_53");
      Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 2's first flag, 1.(17.1) (T2121_2_52), goes to seeCheck11 as a bool.
    /// </summary>
    public static void T2121_CCA_sanCheck118_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(17.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_52");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol7_2 is passed with sheet T2121_CCA and field name T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_sanCalc1676_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(4)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol7_2");
      Context.Assign("T2121_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 7.(6) comes from T2121_2_54 (37 + 17) and goes to NoUCalc117.
    /// </summary>
    public static void T2121_CCA_sanCalc1675_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(6)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_54");
      Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(18) comes from T2121_2_61 (44 + 17) and is copied unchanged into NoUCalc121.
    /// </summary>
    public static void T2121_CCA_sanCalc1574_Script(TaxElements.CurrentContextCS Context ) {
      //# "Multi(1.(18)|T2121_2; 0.01)"
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_61");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishUCCEnd2 goes to NoUCalc126.
    /// </summary>
    public static void T2121_CCA_sanCalc1673_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC_2nd_Year_effective.2|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishUCCEnd2");
      Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// This is the second writer of NoUCalc121 for row 2, after the Multi method.
    /// </summary>
    public static void T2121_CCA_sanCalc1674_Script(TaxElements.CurrentContextCS Context ) {
      //# Max_CCA.2|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishMaxCCA2");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 2's second flag, 1.(18.1) (T2121_2_56, which is 39 + 17), goes to T2124_CCA.seeCheck17.
    /// </summary>
    public static void T2121_CCA_sanCheck117_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(18.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_56");
      Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Thirteenth block of the 45 test: T2121_CCA_169 feeds T2121_CCA_182.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_182_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_169,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_169");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_182", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 3 group begins. XI.3 goes to the shared seeCalc512.
    /// </summary>
    public static void T2121_CCA_sanCalc1660_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI3");
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(22) comes from T2121_2_65 (48 + 17) and goes to NoUCalc93.
    /// </summary>
    public static void T2121_CCA_sanCalc1659_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(22)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_65");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(23) comes from T2121_2_66 and goes to NoUCalc97.
    /// </summary>
    public static void T2121_CCA_sanCalc1658_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(23)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_66");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 3's AddDate value goes to T2125P_5.seeCalc297, the last row with its own AddDate target.
    /// </summary>
    public static void T2121_CCA_seeCalc808_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate3");
      Context.Assign("T2125P_5", "seeCalc297", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// AII.3 goes to T2125P_5.seeCalc631.
    /// </summary>
    public static void T2121_CCA_seeCalc801_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII3");
      Context.Assign("T2125P_5", "seeCalc631", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(25) comes from T2121_2_67 and goes to NoUCalc105.
    /// </summary>
    public static void T2121_CCA_sanCalc1667_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(25)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_67");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 4.(6) comes from T2121_2_68 and joins the other rows in this sheet's sanCalc1688.
    /// </summary>
    public static void T2121_CCA_sanCalc1666_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(6)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_68");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 3's first flag, 1.(25.1) (T2121_2_69), goes to seeCheck11.
    /// </summary>
    public static void T2121_CCA_sanCheck116_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(25.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_69");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol8_3 goes to the shared seeCalc520.
    /// </summary>
    public static void T2121_CCA_sanCalc1661_Script(TaxElements.CurrentContextCS Context ) {
      //# 8..3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_3");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol9_3 goes to T2124_CCA.T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_seeCalc821_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_3");
      Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(6) comes from T2121_2_70 and goes to NoUCalc113.
    /// </summary>
    public static void T2121_CCA_seeCalc820_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(6)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_70");
      Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol7_3 is passed with sheet T2121_CCA and field name T2124_CCA_8, as in row 2.
    /// </summary>
    public static void T2121_CCA_sanCalc1665_Script(TaxElements.CurrentContextCS Context ) {
      //# 7..3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol7_3");
      Context.Assign("T2121_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 7.(8) comes from T2121_2_71 and goes to NoUCalc117.
    /// </summary>
    public static void T2121_CCA_sanCalc1664_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(8)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_71");
      Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(27) comes from T2121_2_78 (61 + 17) and is copied unchanged into NoUCalc121.
    /// </summary>
    public static void T2121_CCA_sanCalc1575_Script(TaxElements.CurrentContextCS Context ) {
      //# "Multi(1.(27)|T2121_2; 0.01)"
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_78");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishUCCEnd3 goes to NoUCalc126.
    /// </summary>
    public static void T2121_CCA_sanCalc1662_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC_2nd_Year_effective.3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishUCCEnd3");
      Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Second writer of NoUCalc121 for row 3, alongside the Multi method just above.
    /// </summary>
    public static void T2121_CCA_sanCalc1663_Script(TaxElements.CurrentContextCS Context ) {
      //# Max_CCA.3|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishMaxCCA3");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 3's second flag, 1.(27.1) (T2121_2_73), goes to seeCheck17.
    /// </summary>
    public static void T2121_CCA_sanCheck115_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(27.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_73");
      Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Fourteenth block of the 45 test: T2121_CCA_183 feeds T2121_CCA_196.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_196_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_183,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_183");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_196", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 4 group begins. XI.4 goes to the shared seeCalc512.
    /// </summary>
    public static void T2121_CCA_sanCalc1671_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI4");
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(30) comes from T2121_2_82 (65 + 17) and goes to NoUCalc93.
    /// </summary>
    public static void T2121_CCA_sanCalc1670_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(30)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_82");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(31) comes from T2121_2_83 and goes to NoUCalc97.
    /// </summary>
    public static void T2121_CCA_sanCalc1669_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(31)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_83");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// From row 4 on, AddDate values go to T2125P_5.NoUCalc101, which rows 5 and 6 write as well.
    /// </summary>
    public static void T2121_CCA_seeCalc809_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate4");
      Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// AII.4 goes to T2125P_5.seeCalc675.
    /// </summary>
    public static void T2121_CCA_seeCalc802_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII4");
      Context.Assign("T2125P_5", "seeCalc675", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(33) comes from T2121_2_84 and goes to NoUCalc105.
    /// </summary>
    public static void T2121_CCA_sanCalc1656_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(33)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_84");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 4.(8) comes from T2121_2_85 and goes to this sheet's sanCalc1688.
    /// </summary>
    public static void T2121_CCA_sanCalc1655_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(8)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_85");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol8_4 goes to the shared seeCalc520.
    /// </summary>
    public static void T2121_CCA_sanCalc1650_Script(TaxElements.CurrentContextCS Context ) {
      //# 8..4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_4");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol9_4 goes to T2124_CCA.T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_seeCalc819_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_4");
      Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(8) comes from T2121_2_87 and goes to NoUCalc113.
    /// </summary>
    public static void T2121_CCA_seeCalc818_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(8)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_87");
      Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 4's first flag, 1.(33.1) (T2121_2_86), goes to seeCheck11.
    /// </summary>
    public static void T2121_CCA_sanCheck114_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(33.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_86");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol7_4 is passed with sheet T2121_CCA and field name T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_sanCalc1654_Script(TaxElements.CurrentContextCS Context ) {
      //# 7..4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol7_4");
      Context.Assign("T2121_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 7.(10) comes from T2121_2_88 and goes to NoUCalc117.
    /// </summary>
    public static void T2121_CCA_sanCalc1653_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(10)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_88");
      Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(36) comes from T2121_2_95 (78 + 17) and is copied unchanged into NoUCalc121.
    /// </summary>
    public static void T2121_CCA_sanCalc1576_Script(TaxElements.CurrentContextCS Context ) {
      //# "Multi(1.(36)|T2121_2; 0.01)"
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_95");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishUCCEnd4 goes to NoUCalc126.
    /// </summary>
    public static void T2121_CCA_sanCalc1651_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC_2nd_Year_effective.4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishUCCEnd4");
      Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Second writer of NoUCalc121 for row 4.
    /// </summary>
    public static void T2121_CCA_sanCalc1652_Script(TaxElements.CurrentContextCS Context ) {
      //# Max_CCA.4|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishMaxCCA4");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 4's second flag, 1.(36.1) (T2121_2_90), goes to seeCheck17.
    /// </summary>
    public static void T2121_CCA_sanCheck112_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(36.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_90");
      Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Fifteenth block of the 45 test: T2121_CCA_197 feeds T2121_CCA_210.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_210_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_197,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_197");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_210", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 5 group begins, with its methods in a different order from the earlier rows. 1.(52)
    /// comes from T2121_2_100 (83 + 17) and goes to NoUCalc97.
    /// </summary>
    public static void T2121_CCA_sanCalc1647_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(52)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_100");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol8_5 goes to the shared seeCalc520.
    /// </summary>
    public static void T2121_CCA_sanCalc1639_Script(TaxElements.CurrentContextCS Context ) {
      //# 8..5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_5");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// XI.5 goes to the shared seeCalc512.
    /// </summary>
    public static void T2121_CCA_sanCalc1649_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI5");
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(51) comes from T2121_2_99 (82 + 17) and goes to NoUCalc93.
    /// </summary>
    public static void T2121_CCA_sanCalc1648_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(51)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_99");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 5's AddDate value also goes to NoUCalc101.
    /// </summary>
    public static void T2121_CCA_seeCalc807_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate5");
      Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// AII.5 goes to T2125P_5.seeCalc627.
    /// </summary>
    public static void T2121_CCA_seeCalc800_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII5");
      Context.Assign("T2125P_5", "seeCalc627", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(54) comes from T2121_2_101 and goes to NoUCalc105.
    /// </summary>
    public static void T2121_CCA_sanCalc1645_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(54)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_101");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 4.(10) comes from T2121_2_102 and goes to this sheet's sanCalc1688.
    /// </summary>
    public static void T2121_CCA_sanCalc1644_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(10)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_102");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 5's first flag, 1.(54.1) (T2121_2_103), goes to seeCheck11.
    /// </summary>
    public static void T2121_CCA_sanCheck110_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(54.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_103");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol9_5 goes to T2124_CCA.T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_seeCalc817_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_5");
      Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(10) comes from T2121_2_104 and goes to NoUCalc113.
    /// </summary>
    public static void T2121_CCA_seeCalc816_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(10)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_104");
      Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol7_5 is passed with sheet T2121_CCA and field name T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_sanCalc1643_Script(TaxElements.CurrentContextCS Context ) {
      //# 7..5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol7_5");
      Context.Assign("T2121_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 7.(12) comes from T2121_2_105 and goes to NoUCalc117.
    /// </summary>
    public static void T2121_CCA_sanCalc1642_Script(TaxElements.CurrentContextCS Context ) {
      //# 7.(12)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_105");
      Context.Assign("T2125P_5", "NoUCalc117", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(45) comes from T2121_2_112 (95 + 17) and is copied unchanged into NoUCalc121.
    /// </summary>
    public static void T2121_CCA_sanCalc1577_Script(TaxElements.CurrentContextCS Context ) {
      //# "Multi(1.(45)|T2121_2; 0.01)"
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_112");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishUCCEnd5 goes to NoUCalc126.
    /// </summary>
    public static void T2121_CCA_sanCalc1640_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC_2nd_Year_effective.5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishUCCEnd5");
      Context.Assign("T2125P_5", "NoUCalc126", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Second writer of NoUCalc121 for row 5.
    /// </summary>
    public static void T2121_CCA_sanCalc1641_Script(TaxElements.CurrentContextCS Context ) {
      //# Max_CCA.5|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishMaxCCA5");
      Context.Assign("T2125P_5", "NoUCalc121", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 5's second flag, 1.(45.1) (T2121_2_107, which is 90 + 17), goes to seeCheck17.
    /// </summary>
    public static void T2121_CCA_sanCheck108_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(45.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_107");
      Context.Assign("T2124_CCA", "seeCheck17", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Last block of the 45 test: T2121_CCA_211 feeds T2121_CCA_224.
    /// </summary>
    public static void T2121_CCA_T2121_CCA_224_Script(TaxElements.CurrentContextCS Context ) {
      //# Split(T2121_CCA_211,":")(0)="45"
      decimal c1 = Context.GetValue("T2121_CCA", "T2121_CCA_211");
      bool r1=(c1 == 45m); 
      Context.Assign("T2121_CCA", "T2121_CCA_224", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 6 group begins. XI.6 goes to the shared seeCalc512.
    /// </summary>
    public static void T2121_CCA_sanCalc1627_Script(TaxElements.CurrentContextCS Context ) {
      //# XI.6|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishXI6");
      Context.Assign("T2124_CCA", "seeCalc512", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(58) comes from T2121_2_116 (99 + 17) and goes to NoUCalc93.
    /// </summary>
    public static void T2121_CCA_sanCalc1626_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(58)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_116");
      Context.Assign("T2125P_5", "NoUCalc93", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(59) comes from T2121_2_117 and goes to NoUCalc97.
    /// </summary>
    public static void T2121_CCA_sanCalc1625_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(59)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_117");
      Context.Assign("T2125P_5", "NoUCalc97", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 6's AddDate value is the third one written to NoUCalc101.
    /// </summary>
    public static void T2121_CCA_seeCalc805_Script(TaxElements.CurrentContextCS Context ) {
      //# AddDate(11).6|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAddDate6");
      Context.Assign("T2125P_5", "NoUCalc101", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// AII.6 goes to T2125P_5.seeCalc301.
    /// </summary>
    public static void T2121_CCA_seeCalc798_Script(TaxElements.CurrentContextCS Context ) {
      //# AII.6|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishAII6");
      Context.Assign("T2125P_5", "seeCalc301", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 1.(61) comes from T2121_2_118 and goes to NoUCalc105.
    /// </summary>
    public static void T2121_CCA_sanCalc1634_Script(TaxElements.CurrentContextCS Context ) {
      //# 1.(61)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_118");
      Context.Assign("T2125P_5", "NoUCalc105", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// 4.(12) comes from T2121_2_119 and is the sixth method writing this sheet's sanCalc1688.
    /// </summary>
    public static void T2121_CCA_sanCalc1633_Script(TaxElements.CurrentContextCS Context ) {
      //# 4.(12)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_119");
      Context.Assign("T2121_CCA", "sanCalc1688", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// Row 6's first flag, 1.(61.1) (T2121_2_120), goes to seeCheck11.
    /// </summary>
    public static void T2121_CCA_sanCheck106_Script(TaxElements.CurrentContextCS Context ) {
      //# IfThenElse(1.(61.1)|T2121_2;"1";"0")
      bool r1 = Context.GetRelatedValueBool("T2121_2", "T2121_2_120");
      Context.Assign("T2124_CCA", "seeCheck11", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol8_6 goes to the shared seeCalc520.
    /// </summary>
    public static void T2121_CCA_sanCalc1628_Script(TaxElements.CurrentContextCS Context ) {
      //# 8..6|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol8_6");
      Context.Assign("T2124_CCA", "seeCalc520", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// FishCol9_6 goes to T2124_CCA.T2124_CCA_8.
    /// </summary>
    public static void T2121_CCA_seeCalc815_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.6|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "FishCol9_6");
      Context.Assign("T2124_CCA", "T2124_CCA_8", Context.CurrentMultiple(), r1);
    }


    /// <summary>
    /// UCC.(12) comes from T2121_2_121 (104 + 17) and goes to NoUCalc113, the last copy in the row
    /// 6 group.
    /// </summary>
    public static void T2121_CCA_seeCalc814_Script(TaxElements.CurrentContextCS Context ) {
      //# UCC.(12)|T2121_2
      decimal r1 = Context.GetRelatedValue("T2121_2", "T2121_2_121");
      Context.Assign("T2125P_5", "NoUCalc113", Context.CurrentMultiple(), r1);
    }

  }
}
