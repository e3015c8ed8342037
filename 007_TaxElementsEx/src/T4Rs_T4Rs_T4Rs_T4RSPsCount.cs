/*
 * Computes the fields of one T4Rs multiple: each script reads other fields through Context and
 * writes one field for Context.CurrentMultiple() with Assign. Each multiple shows five T4RSP slips
 * and five T4RIF slips. A base index (_19 or _91) is chained plus one through four more index
 * fields, and RSPsCount or RIFsCount keeps the last index so the next multiple starts one past it.
 * Copy scripts fill row cells from those slips, total scripts sum the cells by column or by row,
 * and the running-total scripts add the multiple's figure to the field's GetPrevious value. So
 * index fields come before copies, copies before totals, and totals before running totals.
 */
using ScriptInterface;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed partial class T4Rs
  {
    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RSPsCount_Script
    static public void T4Rs_T4Rs_T4Rs_T4RSPsCount_Script(TaxElements.CurrentContextCS Context)
    {
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RSPsCount");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_21");
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_22");
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_23");
      decimal bZ = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_24");
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_25");
      decimal cb = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_26");
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_27");
      decimal cd = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_28");
      // Row 0 covers cells _21 to _28, the eight boxes copied from slip _19. A row whose cells are
      // all zero, or whose negative entries outweigh the rest, fails the test and adds nothing.
      decimal ce = Context.Sum("T4Rs", g, s, bY, bZ, ca, cb, cc, cd);
      bool cf = ce > 0;
      decimal cg = f + Context.ToDouble(cf);
      // Row 1 covers cells _34 to _41, copied from slip _32, in the same box order as row 0.
      decimal ch = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_34");
      decimal ci = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_35");
      decimal cj = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_36");
      decimal ck = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_37");
      decimal cl = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_38");
      decimal cm = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_39");
      decimal cn = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_40");
      decimal co = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_41");
      decimal cp = Context.Sum("T4Rs", ch, ci, cj, ck, cl, cm, cn, co);
      bool cq = cp > 0;
      decimal cr = cg + Context.ToDouble(cq);
      // Row 2 covers cells _47 to _54, copied from slip _45.
      decimal cs = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_47");
      decimal ct = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_48");
      decimal cu = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_49");
      decimal cv = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_50");
      decimal cw = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_51");
      decimal cx = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_52");
      decimal cy = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_53");
      decimal cz = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_54");
      decimal da = Context.Sum("T4Rs", cs, ct, cu, cv, cw, cx, cy, cz);
      bool db = da > 0;
      decimal dc = cr + Context.ToDouble(db);
      // Row 3 covers cells _60 to _67, copied from slip _58.
      decimal dd = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_60");
      decimal de = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_61");
      decimal df = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_62");
      decimal dg = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_63");
      decimal dh = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_64");
      decimal di = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_65");
      decimal dj = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_66");
      decimal dk = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_67");
      decimal dl = Context.Sum("T4Rs", dd, de, df, dg, dh, di, dj, dk);
      bool dm = dl > 0;
      decimal dn = dc + Context.ToDouble(dm);
      // Row 4 covers cells _73 to _80, copied from the slip whose index is held in RSPsCount.
      decimal dt = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_73");
      decimal du = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_74");
      decimal dv = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_75");
      decimal dw = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_76");
      decimal dx = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_77");
      decimal dy = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_78");
      decimal dz = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_79");
      decimal ea = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_80");
      decimal eb = Context.Sum("T4Rs", dt, du, dv, dw, dx, dy, dz, ea);
      bool ec = eb > 0;
      decimal ed = dn + Context.ToDouble(ec);
      // Stores the cumulative count. All forty row cells must already be filled on this multiple,
      // because a cell that is not yet filled would be read here with whatever value it holds when
      // this script runs.
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RSPsCount", Context.CurrentMultiple(), ed);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_8_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_8_Script(TaxElements.CurrentContextCS Context)
    {
      // Box16 column total for this multiple, built from the Box16 cell of each T4RSP row (_21,
      // _34, _47, _60, _73) one addition at a time. T4sRSPBox16 accumulates this value across
      // multiples, and _155 includes it in the per-multiple amount.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_21");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_34");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_47");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_60");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_73");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_8", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_9_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_9_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 column total over cells _22, _35, _48, _61 and _74, used by T4sRSPBox18 and by _155.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_22");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_35");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_48");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_61");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_74");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_9", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_RIFRSPages_Script
    static public void T4Rs_T4Rs_T4Rs_RIFRSPages_Script(TaxElements.CurrentContextCS Context)
    {
      // Counts multiples: each multiple adds 1 to the value GetPrevious gives for this field. If
      // that value is 0 on the first multiple, then the third multiple holds 3.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_RIFRSPages");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_RIFRSPages", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_10_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_10_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 column total over cells _23, _36, _49, _62 and _75. These T4RSP cells are added as
      // they stand, and negative entries are not clamped at zero the way the T4RIF Box22 cells are
      // in _101.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_23");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_36");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_49");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_62");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_75");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_10", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_11_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_11_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 column total over cells _24, _37, _50, _63 and _76, used by T4sRSPBox22 and by _155.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_24");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_37");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_50");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_63");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_76");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_11", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_12_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_12_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 column total over cells _25, _38, _51, _64 and _77, used by T4sRSPBox26 and by _155.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_25");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_38");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_51");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_64");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_77");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_12", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_18_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_18_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 column total over cells _28, _41, _54, _67 and _80. _155 adds it as its last term,
      // and T4sRSPBox34 accumulates it.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_28");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_41");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_54");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_67");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_80");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_18", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RIFsCount_Script
    static public void T4Rs_T4Rs_T4Rs_T4RIFsCount_Script(TaxElements.CurrentContextCS Context)
    {
      // Counts rows in the same way as T4RSPsCount, but over the five T4RIF rows, each judged on
      // six boxes (Box16, 18, 20, 22, 24 and 28) instead of eight. Row 0 is cells _93 to _98,
      // copied from slip _91.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RIFsCount");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_93");
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_94");
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_95");
      decimal bZ = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_96");
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_97");
      decimal cb = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_98");
      decimal cc = Context.Sum("T4Rs", g, s, bY, bZ, ca, cb);
      bool cd = cc > 0;
      decimal ce = f + Context.ToDouble(cd);
      // Row 1 covers cells _105 to _110, copied from slip _103.
      decimal cf = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_105");
      decimal cg = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_106");
      decimal ch = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_107");
      decimal ci = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_108");
      decimal cj = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_109");
      decimal ck = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_110");
      decimal cl = Context.Sum("T4Rs", cf, cg, ch, ci, cj, ck);
      bool cm = cl > 0;
      decimal cn = ce + Context.ToDouble(cm);
      // Row 2 covers cells _117 to _122, copied from slip _115.
      decimal co = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_117");
      decimal cp = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_118");
      decimal cq = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_119");
      decimal cr = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_120");
      decimal cs = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_121");
      decimal ct = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_122");
      decimal cu = Context.Sum("T4Rs", co, cp, cq, cr, cs, ct);
      bool cv = cu > 0;
      decimal cw = cn + Context.ToDouble(cv);
      // Row 3 covers cells _129 to _134, copied from slip _127.
      decimal cx = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_129");
      decimal cy = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_130");
      decimal cz = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_131");
      decimal da = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_132");
      decimal db = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_133");
      decimal dc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_134");
      decimal dd = Context.Sum("T4Rs", cx, cy, cz, da, db, dc);
      bool de = dd > 0;
      decimal df = cw + Context.ToDouble(de);
      // Row 4 covers cells _141 to _146, copied from the slip at RIFsCount.
      decimal dg = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_141");
      decimal dh = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_142");
      decimal di = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_143");
      decimal dj = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_144");
      decimal dk = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_145");
      decimal dl = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_146");
      decimal dm = Context.Sum("T4Rs", dg, dh, di, dj, dk, dl);
      bool dn = dm > 0;
      decimal od = df + Context.ToDouble(dn);
      // Stores the cumulative count. A row with all six boxes at zero, or with a negative Box22
      // that outweighs the other boxes, is not counted.
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RIFsCount", Context.CurrentMultiple(), od);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_101_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_101_Script(TaxElements.CurrentContextCS Context)
    {
      // Amount for T4RIF row 0: Box18 plus Box20 plus only the positive part of Box22. Taking
      // Maximum as the larger argument, Box18 100, Box20 50 and Box22 -30 give 150, while Box22
      // +30 gives 180. The negative part of Box22 is collected by _164 instead, so no part of the
      // cell is lost between the two fields.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_94");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_95");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_96");
      decimal bZ = Context.Maximum(0, bY);
      decimal ca = s + bZ;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_101", Context.CurrentMultiple(), ca);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox16_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox16_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box16 column: the previous value of this field plus this multiple's
      // _8, so _8 has to be computed on this multiple first.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox16");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_8");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox16", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox18_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox18_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box18 column, built from _9 in the same way.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox18");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_9");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox18", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox20_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox20_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box20 column, built from _10.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox20");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_10");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox20", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox22_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox22_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box22 column, built from _11.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox22");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_11");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox22", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox26_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox26_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box26 column, built from _12.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox26");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_12");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox26", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_113_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_113_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 1 version of _101: cells _106 and _107 plus the positive part of _108.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_106");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_107");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_108");
      decimal bZ = Context.Maximum(0, bY);
      decimal ca = s + bZ;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_113", Context.CurrentMultiple(), ca);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_125_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_125_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 2 version of _101: cells _118 and _119 plus the positive part of _120.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_118");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_119");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_120");
      decimal bZ = Context.Maximum(0, bY);
      decimal ca = s + bZ;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_125", Context.CurrentMultiple(), ca);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_137_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_137_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 3 version of _101: cells _130 and _131 plus the positive part of _132.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_130");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_131");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_132");
      decimal bZ = Context.Maximum(0, bY);
      decimal ca = s + bZ;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_137", Context.CurrentMultiple(), ca);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox28_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox28_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 has no per-multiple total field. The five row cells (_26, _39, _52, _65, _78) are
      // summed here and added straight onto the previous running total. Negative cells reduce this
      // total in full, whereas _155 keeps only their positive parts and _165 collects the negative
      // ones as positive amounts.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox28");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_26");
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_39");
      decimal bY = g + s;
      decimal bZ = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_52");
      decimal ca = bY + bZ;
      decimal cb = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_65");
      decimal cc = ca + cb;
      decimal cd = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_78");
      decimal ce = cc + cd;
      decimal cf = f + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox28", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox30_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox30_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 is handled like Box28: cells _27, _40, _53, _66 and _79 are summed and added
      // directly to the previous running total, with no per-multiple column field in between.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox30");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_27");
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_40");
      decimal bY = g + s;
      decimal bZ = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_53");
      decimal ca = bY + bZ;
      decimal cb = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_66");
      decimal cc = ca + cb;
      decimal cd = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_79");
      decimal ce = cc + cd;
      decimal cf = f + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox30", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSPBox34_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSPBox34_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the Box34 column, built from _18.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSPBox34");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_18");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSPBox34", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_149_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_149_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 4 version of _101: cells _142 and _143 plus the positive part of _144.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_142");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_143");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_144");
      decimal bZ = Context.Maximum(0, bY);
      decimal ca = s + bZ;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_149", Context.CurrentMultiple(), ca);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RsPension_Script
    static public void T4Rs_T4Rs_T4Rs_T4RsPension_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of _153, which repeats _152, the Box16 column of the T4RIF rows on this
      // multiple.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RsPension");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_153");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RsPension", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_19_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_19_Script(TaxElements.CurrentContextCS Context)
    {
      // Base slip index for T4RSP row 0. Multiple 0 starts at slip 0 without calling GetPrevious.
      // Each later multiple starts one past the previous RSPsCount, which holds the last slip
      // index used there. With five rows per multiple, multiple 0 shows slips 0 to 4 and multiple
      // 1 shows slips 5 to 9.
      bool f = Context.CurrentMultiple() == 0;
      decimal g = !f ? Context.GetPrevious("T4Rs", "T4Rs_T4Rs_RSPsCount") : 0;
      decimal s = f ? 0 : g + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_19", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_20_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_20_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _19, read from T4RSP through the string lookup, because the payer is
      // text rather than an amount.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      string g = Context.GetValueStr("T4RSP", f, "T4RSPPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_20", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRSP_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRSP_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of _156, which repeats the per-multiple amount that _155 builds from the
      // T4RSP rows.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRSP");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_156");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRSP", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_21_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_21_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 0 cells _21 to _28 each copy one box of slip _19 from T4RSP, so _19 must be set on
      // this multiple before any of them runs. _21 is Box16 and feeds _8 as well as the row 0 test
      // in T4RSPsCount.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_21", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_22_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_22_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _19; it feeds _9.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_22", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_23_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_23_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _19; it feeds _10.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_23", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_24_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_24_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _19; it feeds _11.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_24", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_25_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_25_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 of slip _19; it feeds _12.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox26");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_25", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RIFsTotal_Script
    static public void T4Rs_T4Rs_T4Rs_T4RIFsTotal_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of _159, the sum of the five T4RIF row amounts _101, _113, _125, _137 and
      // _149.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RIFsTotal");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_159");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RIFsTotal", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_26_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_26_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _19. _155 takes its positive part, _165 its negative part, and T4sRSPBox28
      // takes it whole.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_26", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_27_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_27_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 of slip _19, summed whole into T4sRSPBox30.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox30");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_27", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_28_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_28_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 of slip _19; it feeds _18.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox34");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_28", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RsTaxable_Script
    static public void T4Rs_T4Rs_T4Rs_T4RsTaxable_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of _162, the T4RIF row amounts kept only where that row's Box28 is above
      // zero.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RsTaxable");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_162");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RsTaxable", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4RsDedns_Script
    static public void T4Rs_T4Rs_T4Rs_T4RsDedns_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of _166: the negative T4RIF Box22 parts and the negative T4RSP Box28 parts,
      // expressed as positive amounts.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4RsDedns");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_166");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4RsDedns", Context.CurrentMultiple(), s);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_32_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_32_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 1, one past row 0. It is 1 on multiple 0 and 6 on multiple 1.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_19");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_32", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_33_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_33_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _32, so _32 must be set first.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      string g = Context.GetValueStr("T4RSP", f, "T4RSPPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_33", Context.CurrentMultiple(), g);
    }
    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_168_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_168_Script(TaxElements.CurrentContextCS Context)
    {
      // Writes the constant 1 on every multiple and reads no other field.
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_168", Context.CurrentMultiple(), 1);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_34_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_34_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 1 cells _34 to _41 copy the boxes of slip _32 in the same box order as row 0, so the
      // column totals line up; _34 is Box16 and joins _8.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_34", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_35_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_35_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _32; it joins _9.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_35", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_36_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_36_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _32; it joins _10.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_36", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_37_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_37_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _32; it joins _11.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_37", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_38_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_38_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 of slip _32; it joins _12.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox26");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_38", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_39_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_39_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _32; it is split between _155 and _165.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_39", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_40_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_40_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 of slip _32; it joins T4sRSPBox30.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox30");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_40", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_41_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_41_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 of slip _32; it joins _18.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox34");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_41", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_45_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_45_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 2, which is _32 plus one. It is 2 on multiple 0 and 7 on multiple 1.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_32");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_45", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_46_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_46_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _45.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      string g = Context.GetValueStr("T4RSP", f, "T4RSPPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_46", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_47_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_47_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 2 cells _47 to _54 copy slip _45; _47 is its Box16 and joins _8.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_47", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_48_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_48_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _45; it joins _9.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_48", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_49_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_49_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _45; it joins _10.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_49", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_50_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_50_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _45; it joins _11.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_50", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_51_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_51_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 of slip _45; it joins _12.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox26");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_51", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_52_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_52_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _45; it is split between _155 and _165.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_52", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_53_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_53_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 of slip _45; it joins T4sRSPBox30.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox30");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_53", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_54_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_54_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 of slip _45; it joins _18.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox34");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_54", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_58_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_58_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 3, which is _45 plus one; it is 3 on multiple 0.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_45");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_58", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_59_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_59_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _58.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      string g = Context.GetValueStr("T4RSP", f, "T4RSPPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_59", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_60_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_60_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 3 cells _60 to _67 copy slip _58; _60 is its Box16 and joins _8.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_60", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_61_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_61_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _58; it joins _9.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_61", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_62_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_62_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _58; it joins _10.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_62", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_63_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_63_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _58; it joins _11.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_63", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_64_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_64_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 of slip _58; it joins _12.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox26");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_64", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_65_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_65_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _58; it is split between _155 and _165.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_65", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_66_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_66_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 of slip _58; it joins T4sRSPBox30.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox30");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_66", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_67_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_67_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 of slip _58; it joins _18.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox34");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_67", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_RSPsCount_Script
    static public void T4Rs_T4Rs_T4Rs_RSPsCount_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 4, which is _58 plus one, stored in RSPsCount rather than in a numbered
      // cell. It is the last index used on this multiple, and the next multiple's _19 adds one to
      // it. On multiple 0 it is 4, so multiple 1 starts at 5.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_58");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_RSPsCount", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_72_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_72_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of the row 4 slip. It reads RSPsCount, so RSPsCount must be set on this
      // multiple first.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      string g = Context.GetValueStr("T4RSP", f, "T4RSPPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_72", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_73_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_73_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 4 cells _73 to _80 copy the slip at RSPsCount; _73 is its Box16 and joins _8.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_73", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_74_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_74_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of the row 4 slip; it joins _9.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_74", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_75_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_75_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of the row 4 slip; it joins _10.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_75", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_76_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_76_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of the row 4 slip; it joins _11.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_76", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_77_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_77_Script(TaxElements.CurrentContextCS Context)
    {
      // Box26 of the row 4 slip; it joins _12.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox26");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_77", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_78_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_78_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of the row 4 slip; it is split between _155 and _165.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_78", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_79_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_79_Script(TaxElements.CurrentContextCS Context)
    {
      // Box30 of the row 4 slip; it joins T4sRSPBox30.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox30");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_79", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_80_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_80_Script(TaxElements.CurrentContextCS Context)
    {
      // Box34 of the row 4 slip; it joins _18.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RSPsCount");
      decimal g = Context.GetValue("T4RSP", f, "T4RSPBox34");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_80", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox16_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox16_Script(TaxElements.CurrentContextCS Context)
    {
      // Running total of the T4RIF Box16 column: the previous value plus cells _93, _105, _117,
      // _129 and _141, added directly. The same five cells are also summed per multiple in _152,
      // which feeds T4RsPension.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox16");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_93");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_105");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_117");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_129");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_141");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox16", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox18_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox18_Script(TaxElements.CurrentContextCS Context)
    {
      // Running Box18 total over cells _94, _106, _118, _130 and _142.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox18");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_94");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_106");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_118");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_130");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_142");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox18", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox20_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox20_Script(TaxElements.CurrentContextCS Context)
    {
      // Running Box20 total over cells _95, _107, _119, _131 and _143.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox20");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_95");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_107");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_119");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_131");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_143");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox20", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox22_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox22_Script(TaxElements.CurrentContextCS Context)
    {
      // Running Box22 total over cells _96, _108, _120, _132 and _144. Negative cells reduce it in
      // full, while the row amounts _101 to _149 use only the positive parts and _164 collects the
      // negative ones.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox22");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_96");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_108");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_120");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_132");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_144");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox22", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox24_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox24_Script(TaxElements.CurrentContextCS Context)
    {
      // Running Box24 total over cells _97, _109, _121, _133 and _145.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox24");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_97");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_109");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_121");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_133");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_145");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox24", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4sRIFBox28_Script
    static public void T4Rs_T4Rs_T4Rs_T4sRIFBox28_Script(TaxElements.CurrentContextCS Context)
    {
      // Running Box28 total over cells _98, _110, _122, _134 and _146. The same cells decide which
      // row amounts _161 keeps.
      decimal f = Context.GetPrevious("T4Rs", "T4Rs_T4Rs_T4sRIFBox28");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_98");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_110");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_122");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_134");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_146");
      decimal cf = cd + ce;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4sRIFBox28", Context.CurrentMultiple(), cf);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_91_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_91_Script(TaxElements.CurrentContextCS Context)
    {
      // This sets the slip index of the first retirement income fund row on this page, as one past
      // the last index used on the previous page. As in the _19 row, the first page starts at
      // slip 0 and no earlier value is looked up.
      bool s = Context.CurrentMultiple() == 0;
      decimal f = !s ? Context.GetPrevious("T4Rs", "T4Rs_T4Rs_RIFsCount") : 0;
      // On multiple 1, after RIFsCount reached 4 on multiple 0, this gives 5, so that multiple's
      // rows cover slips 5 to 9.
      decimal g = s ? 0 : f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_91", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_92_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_92_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _91, read from T4RIF.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      string g = Context.GetValueStr("T4RIF", f, "T4RIFPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_92", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_93_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_93_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 0 cells _93 to _98 copy slip _91 from T4RIF in the order Box16, 18, 20, 22, 24, 28, so
      // _91 must be set first; _93 feeds _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_93", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_94_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_94_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _91; it is used by _101.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_94", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_95_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_95_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _91; it is used by _101.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_95", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_96_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_96_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _91. Its positive part goes to _101 and its negative part to _164.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_96", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_97_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_97_Script(TaxElements.CurrentContextCS Context)
    {
      // Box24 of slip _91; it is used in the row test and in T4sRIFBox24.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox24");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_97", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_98_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_98_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _91. When it is above zero, _161 keeps _101.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_98", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_103_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_103_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for T4RIF row 1, which is _91 plus one.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_91");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_103", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_104_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_104_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _103.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      string g = Context.GetValueStr("T4RIF", f, "T4RIFPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_104", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_105_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_105_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 1 cells _105 to _110 copy slip _103; _105 feeds _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_105", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_106_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_106_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _103; it is used by _113.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_106", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_107_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_107_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _103; it is used by _113.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_107", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_108_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_108_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _103, split between _113 and _164.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_108", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_109_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_109_Script(TaxElements.CurrentContextCS Context)
    {
      // Box24 of slip _103.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox24");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_109", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_110_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_110_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _103; it gates _113 in _161.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_110", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_115_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_115_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 2, which is _103 plus one.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_103");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_115", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_116_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_116_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _115.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      string g = Context.GetValueStr("T4RIF", f, "T4RIFPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_116", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_117_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_117_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 2 cells _117 to _122 copy slip _115; _117 feeds _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_117", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_118_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_118_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _115; it is used by _125.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_118", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_119_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_119_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _115; it is used by _125.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_119", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_120_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_120_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _115, split between _125 and _164.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_120", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_121_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_121_Script(TaxElements.CurrentContextCS Context)
    {
      // Box24 of slip _115.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox24");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_121", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_122_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_122_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _115; it gates _125 in _161.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_122", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_127_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_127_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 3, which is _115 plus one.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_115");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_127", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_128_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_128_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of slip _127.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      string g = Context.GetValueStr("T4RIF", f, "T4RIFPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_128", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_129_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_129_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 3 cells _129 to _134 copy slip _127; _129 feeds _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_129", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_130_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_130_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of slip _127; it is used by _137.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_130", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_131_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_131_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of slip _127; it is used by _137.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_131", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_132_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_132_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of slip _127, split between _137 and _164.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_132", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_133_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_133_Script(TaxElements.CurrentContextCS Context)
    {
      // Box24 of slip _127.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox24");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_133", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_134_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_134_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of slip _127; it gates _137 in _161.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_134", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_RIFsCount_Script
    static public void T4Rs_T4Rs_T4Rs_RIFsCount_Script(TaxElements.CurrentContextCS Context)
    {
      // Slip index for row 4, stored in RIFsCount. As the last index used on this multiple, it
      // seeds the next multiple's _91; on multiple 0 it is 4.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_127");
      decimal g = f + 1;
      Context.Assign("T4Rs", "T4Rs_T4Rs_RIFsCount", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_140_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_140_Script(TaxElements.CurrentContextCS Context)
    {
      // Payer text of the row 4 slip, which needs RIFsCount to be set first.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      string g = Context.GetValueStr("T4RIF", f, "T4RIFPayer");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_140", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_141_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_141_Script(TaxElements.CurrentContextCS Context)
    {
      // Row 4 cells _141 to _146 copy the slip at RIFsCount; _141 feeds _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox16");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_141", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_142_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_142_Script(TaxElements.CurrentContextCS Context)
    {
      // Box18 of the row 4 slip; it is used by _149.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox18");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_142", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_143_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_143_Script(TaxElements.CurrentContextCS Context)
    {
      // Box20 of the row 4 slip; it is used by _149.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox20");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_143", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_144_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_144_Script(TaxElements.CurrentContextCS Context)
    {
      // Box22 of the row 4 slip, split between _149 and _164.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox22");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_144", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_145_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_145_Script(TaxElements.CurrentContextCS Context)
    {
      // Box24 of the row 4 slip.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox24");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_145", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_146_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_146_Script(TaxElements.CurrentContextCS Context)
    {
      // Box28 of the row 4 slip; it gates _149 in _161.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_RIFsCount");
      decimal g = Context.GetValue("T4RIF", f, "T4RIFBox28");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_146", Context.CurrentMultiple(), g);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_152_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_152_Script(TaxElements.CurrentContextCS Context)
    {
      // Box16 column of the five T4RIF rows on this multiple, passed through _153 to T4RsPension.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_93");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_105");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_117");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_129");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_141");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_152", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_153_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_153_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies _152 unchanged; T4RsPension accumulates this field rather than _152.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_152");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_153", Context.CurrentMultiple(), f);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_155_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_155_Script(TaxElements.CurrentContextCS Context)
    {
      // Per-multiple amount from the T4RSP rows: the column totals _8 to _12, plus the positive
      // part of each row's Box28 cell, plus the Box34 total _18. Taking Maximum as the larger
      // argument: column totals 1000, 0, 0, 0, 0, Box28 cells 200 and -50 with the rest zero, and
      // _18 = 10 give 1000 + 200 + 0 + 10 = 1210. The -50 reappears in _165 as 50.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_8");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_9");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_10");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_11");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_12");
      decimal cd = cb + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_26");
      decimal cf = Context.Maximum(0, ce);
      decimal cg = cd + cf;
      decimal ch = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_39");
      decimal ci = Context.Maximum(0, ch);
      decimal cj = cg + ci;
      decimal ck = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_52");
      decimal cl = Context.Maximum(0, ck);
      decimal cm = cj + cl;
      decimal cn = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_65");
      decimal co = Context.Maximum(0, cn);
      decimal cp = cm + co;
      decimal cq = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_78");
      decimal cr = Context.Maximum(0, cq);
      decimal cs = cp + cr;
      decimal ct = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_18");
      decimal cu = cs + ct;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_155", Context.CurrentMultiple(), cu);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_156_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_156_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies _155 unchanged so that T4sRSP can accumulate it.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_155");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_156", Context.CurrentMultiple(), f);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_158_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_158_Script(TaxElements.CurrentContextCS Context)
    {
      // Sum of the five T4RIF row amounts _101, _113, _125, _137 and _149, each already limited to
      // the positive part of its Box22.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_101");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_113");
      decimal s = f + g;
      decimal bY = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_125");
      decimal bZ = s + bY;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_137");
      decimal cb = bZ + ca;
      decimal cc = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_149");
      decimal cd = cb + cc;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_158", Context.CurrentMultiple(), cd);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_159_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_159_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies _158 unchanged so that T4RIFsTotal can accumulate it.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_158");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_159", Context.CurrentMultiple(), f);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_161_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_161_Script(TaxElements.CurrentContextCS Context)
    {
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_101");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_98");
      bool s = g > 0;
      decimal bY = f * Context.ToDouble(s);
      decimal bZ = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_113");
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_110");
      bool cb = ca > 0;
      decimal cc = bZ * Context.ToDouble(cb);
      decimal cd = bY + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_125");
      decimal cf = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_122");
      bool cg = cf > 0;
      decimal ch = ce * Context.ToDouble(cg);
      decimal ci = cd + ch;
      decimal cj = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_137");
      decimal ck = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_134");
      bool cl = ck > 0;
      decimal cm = cj * Context.ToDouble(cl);
      decimal cn = ci + cm;
      decimal co = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_149");
      decimal cp = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_146");
      bool cq = cp > 0;
      decimal cr = co * Context.ToDouble(cq);
      decimal cs = cn + cr;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_161", Context.CurrentMultiple(), cs);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_162_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_162_Script(TaxElements.CurrentContextCS Context)
    {
      // Copies _161 unchanged so that T4RsTaxable can accumulate it.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_161");
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_162", Context.CurrentMultiple(), f);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_164_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_164_Script(TaxElements.CurrentContextCS Context)
    {
      // Negative parts of the Box22 cells of the five T4RIF rows, made positive by multiplying by
      // -1. Taking Minimum as the smaller argument, cells -40, 25, 0, -10 and 0 give 40 + 0 + 0 +
      // 10 + 0 = 50. This is exactly the amount that _101 to _149 leave out by clamping Box22 at
      // zero.
      decimal f = -1;
      decimal g = f;
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_96");
      decimal bY = Context.Minimum(s, 0);
      decimal bZ = bY * g;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_108");
      decimal cb = Context.Minimum(ca, 0);
      decimal cc = cb * g;
      decimal cd = bZ + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_120");
      decimal cf = Context.Minimum(ce, 0);
      decimal cg = cf * g;
      decimal ch = cd + cg;
      decimal ci = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_132");
      decimal cj = Context.Minimum(ci, 0);
      decimal ck = cj * g;
      decimal cl = ch + ck;
      decimal cm = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_144");
      decimal cn = Context.Minimum(cm, 0);
      decimal co = cn * g;
      decimal cp = cl + co;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_164", Context.CurrentMultiple(), cp);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_165_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_165_Script(TaxElements.CurrentContextCS Context)
    {
      // Same pattern as _164, applied to the T4RSP Box28 cells _26, _39, _52, _65 and _78. It
      // gives the size of their negative entries, which _155 leaves out; cells -50 and 200 give
      // 50.
      decimal f = -1;
      decimal g = f;
      decimal s = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_26");
      decimal bY = Context.Minimum(0, s);
      decimal bZ = bY * g;
      decimal ca = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_39");
      decimal cb = Context.Minimum(0, ca);
      decimal cc = cb * g;
      decimal cd = bZ + cc;
      decimal ce = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_52");
      decimal cf = Context.Minimum(0, ce);
      decimal cg = cf * g;
      decimal ch = cd + cg;
      decimal ci = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_65");
      decimal cj = Context.Minimum(0, ci);
      decimal ck = cj * g;
      decimal cl = ch + ck;
      decimal cm = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_78");
      decimal cn = Context.Minimum(0, cm);
      decimal co = cn * g;
      decimal cp = cl + co;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_165", Context.CurrentMultiple(), cp);
    }

    //_TargetFormName_T4Rs_T4Rs_T4Rs_T4Rs_166_Script
    static public void T4Rs_T4Rs_T4Rs_T4Rs_166_Script(TaxElements.CurrentContextCS Context)
    {
      // Adds the two negative-part totals, so _164 and _165 must be computed first; T4RsDedns
      // accumulates the result across multiples.
      decimal f = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_164");
      decimal g = Context.GetValue("T4Rs", "T4Rs_T4Rs_T4Rs_165");
      decimal s = f + g;
      Context.Assign("T4Rs", "T4Rs_T4Rs_T4Rs_166", Context.CurrentMultiple(), s);
    }
  }
}
