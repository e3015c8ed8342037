/*
 * Fills TP726_30_5 from values on TP726_30_3, TP726_30_4 and its own fields, one script per target
 * field, each stored through Context.Assign for Context.CurrentMultiple(). Three values from
 * TP726_30_3 are copied, taken at 10 percent and rounded to cents, and each result feeds a capped
 * maximum (TP72630_608, TP72630_62, TP72630_624). TP72630_65 adds those three results to nine
 * TP726_30_4 amounts. Most remaining scripts copy pairs of amounts into a and b fields and store a
 * minus b, passed through Context.Maximum with 0, in the c field, so the copies must run before
 * their differences. The paint methods shade six entry boxes, shifted slightly for the French
 * layout.
 */
using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
  internal sealed class TP726_30_5
  {

    #region 用户代码

    public static void TP726_30_5_TP72630_607a_Script(CurrentContextCS Context )
    {


// The a field is a plain copy, so the 10 percent step below reads it from this form rather than
// from TP726_30_3.
decimal dTP726_30_3_TP72630_283=Context.GetValue("TP726_30_3","TP72630_283");
  Context.Assign("TP726_30_5","TP72630_607a",Context.CurrentMultiple(),dTP726_30_3_TP72630_283);
    }

    public static void TP726_30_5_TP72630_607_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_607a=Context.GetValue("TP726_30_5","TP72630_607a");
// Worked case: 1234.56 times 0.1 is 123.456, stored as 123.46 after rounding to two places with
// Context.Round's rounding rule.
decimal _toRound149223= dTP726_30_5_TP72630_607a * 0.1m;
decimal decRes149223=Context.Round(_toRound149223,2);
  Context.Assign("TP726_30_5","TP72630_607",Context.CurrentMultiple(),decRes149223);
    }

    public static void TP726_30_5_TP72630_608_Script(CurrentContextCS Context )
    {


// TP72630_607 must be computed before this runs; TP72630_605 and TP72630_606 are not set by any
// script in this class.
decimal dTP726_30_5_TP72630_605=Context.GetValue("TP726_30_5","TP72630_605");
decimal dTP726_30_5_TP72630_606=Context.GetValue("TP726_30_5","TP72630_606");
decimal dTP726_30_5_TP72630_607=Context.GetValue("TP726_30_5","TP72630_607");
// The larger of TP72630_606 and TP72630_607 is then capped at TP72630_605 by the plain comparison:
// with 606 = 200, 607 = 500 and 605 = 300 the result is 300; with 605 = 600 it is 500.
decimal decRes149224=Context.Maximum(dTP726_30_5_TP72630_606,dTP726_30_5_TP72630_607);
decimal decRes149225=(decRes149224 > dTP726_30_5_TP72630_605)? dTP726_30_5_TP72630_605:decRes149224;
  // TP72630_608 is read again by TP72630_65 and TP72630_83b.
  Context.Assign("TP726_30_5","TP72630_608",Context.CurrentMultiple(),decRes149225);
    }

    public static void TP726_30_5_TP72630_619a_Script(CurrentContextCS Context )
    {


// The second of the three 10 percent sources; TP72630_284 flows through 619a and 619 into
// TP72630_62.
decimal dTP726_30_3_TP72630_284=Context.GetValue("TP726_30_3","TP72630_284");
  Context.Assign("TP726_30_5","TP72630_619a",Context.CurrentMultiple(),dTP726_30_3_TP72630_284);
    }

    public static void TP726_30_5_TP72630_619_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_619a=Context.GetValue("TP726_30_5","TP72630_619a");
decimal _toRound149226= dTP726_30_5_TP72630_619a * 0.1m;
decimal decRes149226=Context.Round(_toRound149226,2);
  Context.Assign("TP726_30_5","TP72630_619",Context.CurrentMultiple(),decRes149226);
    }

    public static void TP726_30_5_TP72630_62_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_617=Context.GetValue("TP726_30_5","TP72630_617");
decimal dTP726_30_5_TP72630_618=Context.GetValue("TP726_30_5","TP72630_618");
decimal dTP726_30_5_TP72630_619=Context.GetValue("TP726_30_5","TP72630_619");
decimal decRes149227=Context.Maximum(dTP726_30_5_TP72630_618,dTP726_30_5_TP72630_619);
// Same shape as TP72630_608: the larger of 618 and 619, capped by 617; for example, 618 = 50, 619
// = 80 and 617 = 70 give 70.
decimal decRes149228=(decRes149227 > dTP726_30_5_TP72630_617)? dTP726_30_5_TP72630_617:decRes149227;
  Context.Assign("TP726_30_5","TP72630_62",Context.CurrentMultiple(),decRes149228);
    }

    public static void TP726_30_5_TP72630_623a_Script(CurrentContextCS Context )
    {


// The third source: TP72630_285 flows through 623a and 623 into the cap of TP72630_624.
decimal dTP726_30_3_TP72630_285=Context.GetValue("TP726_30_3","TP72630_285");
  Context.Assign("TP726_30_5","TP72630_623a",Context.CurrentMultiple(),dTP726_30_3_TP72630_285);
    }

    public static void TP726_30_5_TP72630_623_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_623a=Context.GetValue("TP726_30_5","TP72630_623a");
// Same 10 percent rounding as TP72630_607: 999.99 gives 99.999, stored as 100.00.
decimal _toRound149229= dTP726_30_5_TP72630_623a * 0.1m;
decimal decRes149229=Context.Round(_toRound149229,2);
  Context.Assign("TP726_30_5","TP72630_623",Context.CurrentMultiple(),decRes149229);
    }

    public static void TP726_30_5_TP72630_624_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_621=Context.GetValue("TP726_30_5","TP72630_621");
decimal dTP726_30_5_TP72630_622=Context.GetValue("TP726_30_5","TP72630_622");
decimal dTP726_30_5_TP72630_623=Context.GetValue("TP726_30_5","TP72630_623");
// The pairing differs from TP72630_608 and TP72630_62: the maximum is over 621 and 622, and the
// computed 10 percent value 623 is the cap. For example, 621 = 400, 622 = 100 and 623 = 250 give
// 250.
decimal decRes149230=Context.Maximum(dTP726_30_5_TP72630_621,dTP726_30_5_TP72630_622);
decimal decRes149231=(decRes149230 > dTP726_30_5_TP72630_623)? dTP726_30_5_TP72630_623:decRes149230;
  Context.Assign("TP726_30_5","TP72630_624",Context.CurrentMultiple(),decRes149231);
    }

    public static void TP726_30_5_TP72630_65_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_32=Context.GetValue("TP726_30_4","TP72630_32");
decimal dTP726_30_4_TP72630_36=Context.GetValue("TP726_30_4","TP72630_36");
decimal dTP726_30_4_TP72630_40=Context.GetValue("TP726_30_4","TP72630_40");
decimal dTP726_30_4_TP72630_44=Context.GetValue("TP726_30_4","TP72630_44");
decimal dTP726_30_4_TP72630_48=Context.GetValue("TP726_30_4","TP72630_48");
decimal dTP726_30_4_TP72630_52=Context.GetValue("TP726_30_4","TP72630_52");
decimal dTP726_30_4_TP72630_56=Context.GetValue("TP726_30_4","TP72630_56");
decimal dTP726_30_4_TP72630_60=Context.GetValue("TP726_30_4","TP72630_60");
decimal dTP726_30_4_TP72630_604=Context.GetValue("TP726_30_4","TP72630_604");
decimal dTP726_30_5_TP72630_608=Context.GetValue("TP726_30_5","TP72630_608");
decimal dTP726_30_5_TP72630_62=Context.GetValue("TP726_30_5","TP72630_62");
decimal dTP726_30_5_TP72630_624=Context.GetValue("TP726_30_5","TP72630_624");
// Adds twelve values with plain decimal addition rather than Context.Sum: nine amounts from
// TP726_30_4 plus the three capped results, which must be assigned first.
decimal decRes149232=dTP726_30_4_TP72630_32+dTP726_30_4_TP72630_36+dTP726_30_4_TP72630_40+dTP726_30_4_TP72630_44+dTP726_30_4_TP72630_48+dTP726_30_4_TP72630_52+dTP726_30_4_TP72630_56+dTP726_30_4_TP72630_60+dTP726_30_4_TP72630_604+dTP726_30_5_TP72630_608+dTP726_30_5_TP72630_62+dTP726_30_5_TP72630_624;
  Context.Assign("TP726_30_5","TP72630_65",Context.CurrentMultiple(),decRes149232);
    }

    public static void TP726_30_5_TP726_70c_Script(CurrentContextCS Context )
    {


// Reads the copies TP726_70a and TP726_70b, so their scripts below must run before this one,
// whatever their order in the class.
decimal dTP726_30_5_TP726_70a=Context.GetValue("TP726_30_5","TP726_70a");
decimal dTP726_30_5_TP726_70b=Context.GetValue("TP726_30_5","TP726_70b");
decimal _toRound149233= dTP726_30_5_TP726_70a - dTP726_30_5_TP726_70b;
// A shortfall yields 0 rather than a negative value: 70a = 100 and 70b = 150 give
// Context.Maximum(-50, 0), which is 0, while 150 and 100 give 50.
decimal decRes149233=Context.Maximum(_toRound149233,0);
  Context.Assign("TP726_30_5","TP726_70c",Context.CurrentMultiple(),decRes149233);
    }

    public static void TP726_30_5_TP726_70a_Script(CurrentContextCS Context )
    {


// TP72630_33 is not among the terms of TP72630_65, while TP72630_36, copied into 70b, is.
decimal dTP726_30_4_TP72630_33=Context.GetValue("TP726_30_4","TP72630_33");
  Context.Assign("TP726_30_5","TP726_70a",Context.CurrentMultiple(),dTP726_30_4_TP72630_33);
    }

    public static void TP726_30_5_TP726_70b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_36=Context.GetValue("TP726_30_4","TP72630_36");
  Context.Assign("TP726_30_5","TP726_70b",Context.CurrentMultiple(),dTP726_30_4_TP72630_36);
    }

    public static void TP726_30_5_TP726_71c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP726_71a=Context.GetValue("TP726_30_5","TP726_71a");
decimal dTP726_30_5_TP726_71b=Context.GetValue("TP726_30_5","TP726_71b");
// 71c is TP72630_37 minus TP72630_40 from TP726_30_4, passed through Context.Maximum with 0.
decimal _toRound149234= dTP726_30_5_TP726_71a - dTP726_30_5_TP726_71b;
decimal decRes149234=Context.Maximum(_toRound149234,0);
  Context.Assign("TP726_30_5","TP726_71c",Context.CurrentMultiple(),decRes149234);
    }

    public static void TP726_30_5_TP726_71a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_37=Context.GetValue("TP726_30_4","TP72630_37");
  Context.Assign("TP726_30_5","TP726_71a",Context.CurrentMultiple(),dTP726_30_4_TP72630_37);
    }

    public static void TP726_30_5_TP726_71b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_40=Context.GetValue("TP726_30_4","TP72630_40");
  Context.Assign("TP726_30_5","TP726_71b",Context.CurrentMultiple(),dTP726_30_4_TP72630_40);
    }

    public static void TP726_30_5_TP726_72c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP726_72a=Context.GetValue("TP726_30_5","TP726_72a");
decimal dTP726_30_5_TP726_72b=Context.GetValue("TP726_30_5","TP726_72b");
// 72c is TP72630_45 minus TP72630_48, with the same treatment at zero.
decimal _toRound149235= dTP726_30_5_TP726_72a - dTP726_30_5_TP726_72b;
decimal decRes149235=Context.Maximum(_toRound149235,0);
  Context.Assign("TP726_30_5","TP726_72c",Context.CurrentMultiple(),decRes149235);
    }

    public static void TP726_30_5_TP726_72a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_45=Context.GetValue("TP726_30_4","TP72630_45");
  Context.Assign("TP726_30_5","TP726_72a",Context.CurrentMultiple(),dTP726_30_4_TP72630_45);
    }

    public static void TP726_30_5_TP726_72b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_48=Context.GetValue("TP726_30_4","TP72630_48");
  Context.Assign("TP726_30_5","TP726_72b",Context.CurrentMultiple(),dTP726_30_4_TP72630_48);
    }

    public static void TP726_30_5_TP726_73c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP726_73a=Context.GetValue("TP726_30_5","TP726_73a");
decimal dTP726_30_5_TP726_73b=Context.GetValue("TP726_30_5","TP726_73b");
// 73c is TP72630_53 minus TP72630_56; for example, 80 minus 20 gives 60.
decimal _toRound149236= dTP726_30_5_TP726_73a - dTP726_30_5_TP726_73b;
decimal decRes149236=Context.Maximum(_toRound149236,0);
  Context.Assign("TP726_30_5","TP726_73c",Context.CurrentMultiple(),decRes149236);
    }

    public static void TP726_30_5_TP726_73a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_53=Context.GetValue("TP726_30_4","TP72630_53");
  Context.Assign("TP726_30_5","TP726_73a",Context.CurrentMultiple(),dTP726_30_4_TP72630_53);
    }

    public static void TP726_30_5_TP726_73b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_56=Context.GetValue("TP726_30_4","TP72630_56");
  Context.Assign("TP726_30_5","TP726_73b",Context.CurrentMultiple(),dTP726_30_4_TP72630_56);
    }

    public static void TP726_30_5_TP72630_74c_Script(CurrentContextCS Context )
    {


// The method and target are named TP72630_74c, but the script reads TP726_74a and TP726_74b; keys
// mix the TP726_ and TP72630_ prefixes throughout, so match them exactly.
decimal dTP726_30_5_TP726_74a=Context.GetValue("TP726_30_5","TP726_74a");
decimal dTP726_30_5_TP726_74b=Context.GetValue("TP726_30_5","TP726_74b");
decimal _toRound149237= dTP726_30_5_TP726_74a - dTP726_30_5_TP726_74b;
decimal decRes149237=Context.Maximum(_toRound149237,0);
  Context.Assign("TP726_30_5","TP72630_74c",Context.CurrentMultiple(),decRes149237);
    }

    public static void TP726_30_5_TP726_74a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_601=Context.GetValue("TP726_30_4","TP72630_601");
  Context.Assign("TP726_30_5","TP726_74a",Context.CurrentMultiple(),dTP726_30_4_TP72630_601);
    }

    public static void TP726_30_5_TP726_74b_Script(CurrentContextCS Context )
    {


// TP72630_604 is also one of the twelve terms of TP72630_65.
decimal dTP726_30_4_TP72630_604=Context.GetValue("TP726_30_4","TP72630_604");
  Context.Assign("TP726_30_5","TP726_74b",Context.CurrentMultiple(),dTP726_30_4_TP72630_604);
    }

    public static void TP726_30_5_TP726_75c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP726_75a=Context.GetValue("TP726_30_5","TP726_75a");
decimal dTP726_30_5_TP726_75b=Context.GetValue("TP726_30_5","TP726_75b");
// The pair comes from this form: the cap TP72630_617 and the capped result TP72630_62, so 75c is
// how far the result falls below the cap and is never negative even before Context.Maximum.
decimal _toRound149238= dTP726_30_5_TP726_75a - dTP726_30_5_TP726_75b;
decimal decRes149238=Context.Maximum(_toRound149238,0);
  Context.Assign("TP726_30_5","TP726_75c",Context.CurrentMultiple(),decRes149238);
    }

    public static void TP726_30_5_TP726_75a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_617=Context.GetValue("TP726_30_5","TP72630_617");
  Context.Assign("TP726_30_5","TP726_75a",Context.CurrentMultiple(),dTP726_30_5_TP72630_617);
    }

    public static void TP726_30_5_TP726_75b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_62=Context.GetValue("TP726_30_5","TP72630_62");
  Context.Assign("TP726_30_5","TP726_75b",Context.CurrentMultiple(),dTP726_30_5_TP72630_62);
    }

    public static void TP726_30_5_TP726_76a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_3_TP72630_221=Context.GetValue("TP726_30_3","TP72630_221");
  Context.Assign("TP726_30_5","TP726_76a",Context.CurrentMultiple(),dTP726_30_3_TP72630_221);
    }

    public static void TP726_30_5_TP72630_76c_Script(CurrentContextCS Context )
    {


// Reads TP726_76a, so that copy must be assigned first; 76c has no b term and no subtraction.
decimal dTP726_30_5_TP726_76a=Context.GetValue("TP726_30_5","TP726_76a");
  Context.Assign("TP726_30_5","TP72630_76c",Context.CurrentMultiple(),dTP726_30_5_TP726_76a);
    }

    public static void TP726_30_5_TP72630_80b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_44=Context.GetValue("TP726_30_4","TP72630_44");
  Context.Assign("TP726_30_5","TP72630_80b",Context.CurrentMultiple(),dTP726_30_4_TP72630_44);
    }

    public static void TP726_30_5_TP72630_80c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_80a=Context.GetValue("TP726_30_5","TP72630_80a");
decimal dTP726_30_5_TP72630_80b=Context.GetValue("TP726_30_5","TP72630_80b");
// TP72630_41 minus TP72630_44, both from TP726_30_4, read through the 80a and 80b copies.
decimal _toRound149239= dTP726_30_5_TP72630_80a - dTP726_30_5_TP72630_80b;
decimal decRes149239=Context.Maximum(_toRound149239,0);
  Context.Assign("TP726_30_5","TP72630_80c",Context.CurrentMultiple(),decRes149239);
    }

    public static void TP726_30_5_TP72630_80a_Script(CurrentContextCS Context )
    {


// Keys in this group mix prefixes: TP72630_80a, TP72630_80b, TP72630_81a and TP72630_82b against
// TP726_81b and TP726_82a, and every read must match the key as written.
decimal dTP726_30_4_TP72630_41=Context.GetValue("TP726_30_4","TP72630_41");
  Context.Assign("TP726_30_5","TP72630_80a",Context.CurrentMultiple(),dTP726_30_4_TP72630_41);
    }

    public static void TP726_30_5_TP726_81b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_52=Context.GetValue("TP726_30_4","TP72630_52");
  Context.Assign("TP726_30_5","TP726_81b",Context.CurrentMultiple(),dTP726_30_4_TP72630_52);
    }

    public static void TP726_30_5_TP72630_81a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_49=Context.GetValue("TP726_30_4","TP72630_49");
  Context.Assign("TP726_30_5","TP72630_81a",Context.CurrentMultiple(),dTP726_30_4_TP72630_49);
    }

    public static void TP726_30_5_TP726_81c_Script(CurrentContextCS Context )
    {


// Writes TP726_81c from TP72630_81a and TP726_81b; the next difference goes to the separate key
// TP72630_81c.
decimal dTP726_30_5_TP72630_81a=Context.GetValue("TP726_30_5","TP72630_81a");
decimal dTP726_30_5_TP726_81b=Context.GetValue("TP726_30_5","TP726_81b");
decimal _toRound149240= dTP726_30_5_TP72630_81a - dTP726_30_5_TP726_81b;
decimal decRes149240=Context.Maximum(_toRound149240,0);
  Context.Assign("TP726_30_5","TP726_81c",Context.CurrentMultiple(),decRes149240);
    }

    public static void TP726_30_5_TP726_82a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_57=Context.GetValue("TP726_30_4","TP72630_57");
  Context.Assign("TP726_30_5","TP726_82a",Context.CurrentMultiple(),dTP726_30_4_TP72630_57);
    }

    public static void TP726_30_5_TP72630_82b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_4_TP72630_60=Context.GetValue("TP726_30_4","TP72630_60");
  Context.Assign("TP726_30_5","TP72630_82b",Context.CurrentMultiple(),dTP726_30_4_TP72630_60);
    }

    public static void TP726_30_5_TP72630_81c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP726_82a=Context.GetValue("TP726_30_5","TP726_82a");
decimal dTP726_30_5_TP72630_82b=Context.GetValue("TP726_30_5","TP72630_82b");
// Despite its 81c name this script reads the 82a and 82b copies (TP72630_57 minus TP72630_60) and
// writes the key TP72630_81c, not TP726_81c.
decimal _toRound149241= dTP726_30_5_TP726_82a - dTP726_30_5_TP72630_82b;
decimal decRes149241=Context.Maximum(_toRound149241,0);
  Context.Assign("TP726_30_5","TP72630_81c",Context.CurrentMultiple(),decRes149241);
    }

    public static void TP726_30_5_TP72630_83a_Script(CurrentContextCS Context )
    {


// 83a and 83b copy the cap and the capped result of TP72630_608 so that 83c can compare them.
decimal dTP726_30_5_TP72630_605=Context.GetValue("TP726_30_5","TP72630_605");
  Context.Assign("TP726_30_5","TP72630_83a",Context.CurrentMultiple(),dTP726_30_5_TP72630_605);
    }

    public static void TP726_30_5_TP72630_83b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_608=Context.GetValue("TP726_30_5","TP72630_608");
  Context.Assign("TP726_30_5","TP72630_83b",Context.CurrentMultiple(),dTP726_30_5_TP72630_608);
    }

    public static void TP726_30_5_TP72630_83c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_83a=Context.GetValue("TP726_30_5","TP72630_83a");
decimal dTP726_30_5_TP72630_83b=Context.GetValue("TP726_30_5","TP72630_83b");
decimal _toRound149242= dTP726_30_5_TP72630_83a - dTP726_30_5_TP72630_83b;
// TP72630_608 never exceeds TP72630_605, so this difference is 0 or more before Context.Maximum is
// applied.
decimal decRes149242=Context.Maximum(_toRound149242,0);
  Context.Assign("TP726_30_5","TP72630_83c",Context.CurrentMultiple(),decRes149242);
    }

    public static void TP726_30_5_TP72630_84a_Script(CurrentContextCS Context )
    {


// 84a and 84b take TP72630_621 and the result TP72630_624, which is capped by 623 rather than by
// 621.
decimal dTP726_30_5_TP72630_621=Context.GetValue("TP726_30_5","TP72630_621");
  Context.Assign("TP726_30_5","TP72630_84a",Context.CurrentMultiple(),dTP726_30_5_TP72630_621);
    }

    public static void TP726_30_5_TP72630_84b_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_624=Context.GetValue("TP726_30_5","TP72630_624");
  Context.Assign("TP726_30_5","TP72630_84b",Context.CurrentMultiple(),dTP726_30_5_TP72630_624);
    }

    public static void TP726_30_5_TP72630_84c_Script(CurrentContextCS Context )
    {


decimal dTP726_30_5_TP72630_84a=Context.GetValue("TP726_30_5","TP72630_84a");
decimal dTP726_30_5_TP72630_84b=Context.GetValue("TP726_30_5","TP72630_84b");
decimal _toRound149243= dTP726_30_5_TP72630_84a - dTP726_30_5_TP72630_84b;
// Unlike 83c, TP72630_624 can exceed TP72630_621 when 622 is larger, so the zero floor can apply:
// 621 = 100, 622 = 300 and 623 = 500 give 624 = 300 and 84c = 0.
decimal decRes149243=Context.Maximum(_toRound149243,0);
  Context.Assign("TP726_30_5","TP72630_84c",Context.CurrentMultiple(),decRes149243);
    }

    public static void TP726_30_5_TP72630_85a_Script(CurrentContextCS Context )
    {


decimal dTP726_30_3_TP72630_222=Context.GetValue("TP726_30_3","TP72630_222");
  Context.Assign("TP726_30_5","TP72630_85a",Context.CurrentMultiple(),dTP726_30_3_TP72630_222);
    }

    public static void TP726_30_5_TP72630_85c_Script(CurrentContextCS Context )
    {


// Like 76c, a copy of a copy with no subtraction.
decimal dTP726_30_5_TP72630_85a=Context.GetValue("TP726_30_5","TP72630_85a");
  Context.Assign("TP726_30_5","TP72630_85c",Context.CurrentMultiple(),dTP726_30_5_TP72630_85a);
    }

    public static void TP726_30_5_TP72630Print5_Script(CurrentContextCS Context )
    {


// Mirrors the print flag of TP726_30 onto this form unchanged.
bool bTP726_30_TP72630Print=Context.GetRelatedValueBool("TP726_30","TP72630Print");
  Context.Assign("TP726_30_5","TP72630Print5",Context.CurrentMultiple(),bTP726_30_TP72630Print);
    }

    public static void TP726_30_5_Paint(IPrint g, StringFormat sf)
    {

        // Only filled boxes are drawn on this page, six of them, all 94 by 16 at x = 531, in three
        // pairs 24 units apart with wider gaps between the pairs.
        g.FillUserEntryField(531,106,94,16);
        g.FillUserEntryField(531,130,94,16);

        g.FillUserEntryField(531,189,94,16);
        g.FillUserEntryField(531,213,94,16);

        g.FillUserEntryField(531,274,94,16);
        g.FillUserEntryField(531,298,94,16);
    }

    public static void TP726_30_5_PaintFr(IPrint g, StringFormat sf)
    {
        // The French layout uses the same boxes, each moved up by 2 units.
        g.FillUserEntryField(531,104,94,16);
        g.FillUserEntryField(531,128,94,16);

        g.FillUserEntryField(531,187,94,16);
        g.FillUserEntryField(531,211,94,16);

        g.FillUserEntryField(531,272,94,16);
        g.FillUserEntryField(531,296,94,16);
    }

    #endregion
  }
}
