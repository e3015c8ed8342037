/*
 * Copies values from the related form T2125_4 into this printout's NoUCalc fields, one script per
 * field, each writing to the current row given by Context.CurrentMultiple(). Text fields are read
 * with GetRelatedValueStr into string locals, and numeric fields with GetRelatedValue into decimal
 * locals. The pairing of source numbers to target numbers does not follow any numeric order, so
 * each mapping has to be checked in its own script. A last script stores Print2124 from a second
 * related form, T2125_3, in S2125Print_7.
 */
using System;
using System.Drawing;
using TaxElements;
namespace TaxElementsEx{internal sealed class T2125P_7{
#region User Code Block 0
#endregion

/// <summary>
/// NoUCalc160 takes text field T2124_3_164. The first block of scripts reads the sources
/// T2124_3_163 to T2124_3_172 into the targets 160, 162, 158, 156, 163, 161, 159, 157, 154 and 153,
/// so a target's number says nothing about its source.
/// </summary>
public static void T2125P_7_NoUCalc160_Script(TaxElements.CurrentContextCS Context)
{
   String seeCalc680 // (SR8,A1)
   ;
{
   seeCalc680 = Context.GetRelatedValueStr("T2125_4", "T2124_3_164");
   Context.Assign("T2125P_7", "NoUCalc160", Context.CurrentMultiple(), seeCalc680);
}
}

/// <summary>
/// NoUCalc162 reads T2124_3_163, which is the field just before the one used by NoUCalc160.
/// </summary>
public static void T2125P_7_NoUCalc162_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc678 // (N11,2;A1;TRUE)
   ;
{
   seeCalc678 = Context.GetRelatedValue("T2125_4", "T2124_3_163");
   Context.Assign("T2125P_7", "NoUCalc162", Context.CurrentMultiple(), seeCalc678);
}
}

public static void T2125P_7_NoUCalc158_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc671 // (N11,2;A1;TRUE)
   ;
{
   seeCalc671 = Context.GetRelatedValue("T2125_4", "T2124_3_165");
   Context.Assign("T2125P_7", "NoUCalc158", Context.CurrentMultiple(), seeCalc671);
}
}

public static void T2125P_7_NoUCalc156_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc674 // (N11,2;A1;TRUE)
   ;
{
   seeCalc674 = Context.GetRelatedValue("T2125_4", "T2124_3_166");
   Context.Assign("T2125P_7", "NoUCalc156", Context.CurrentMultiple(), seeCalc674);
}
}

public static void T2125P_7_NoUCalc163_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc677 // (N11,2;A1;TRUE)
   ;
{
   seeCalc677 = Context.GetRelatedValue("T2125_4", "T2124_3_167");
   Context.Assign("T2125P_7", "NoUCalc163", Context.CurrentMultiple(), seeCalc677);
}
}

public static void T2125P_7_NoUCalc161_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc672 // (N11,2;A1;TRUE)
   ;
{
   seeCalc672 = Context.GetRelatedValue("T2125_4", "T2124_3_168");
   Context.Assign("T2125P_7", "NoUCalc161", Context.CurrentMultiple(), seeCalc672);
}
}

/// <summary>
/// NoUCalc159 is one of the four text targets, together with 160, 173 and 172. Reading it with
/// GetRelatedValue into a decimal instead would change how the value is fetched.
/// </summary>
public static void T2125P_7_NoUCalc159_Script(TaxElements.CurrentContextCS Context)
{
   string seeCalc673 // (SR8,A1)
   ;
{
   seeCalc673 = Context.GetRelatedValueStr("T2125_4", "T2124_3_169");
   Context.Assign("T2125P_7", "NoUCalc159", Context.CurrentMultiple(), seeCalc673);
}
}

public static void T2125P_7_NoUCalc157_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc670 // (N11,2;A1;TRUE)
   ;
{
   seeCalc670 = Context.GetRelatedValue("T2125_4", "T2124_3_170");
   Context.Assign("T2125P_7", "NoUCalc157", Context.CurrentMultiple(), seeCalc670);
}
}

public static void T2125P_7_NoUCalc154_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc676 // (N11,2;A1;TRUE)
   ;
{
   seeCalc676 = Context.GetRelatedValue("T2125_4", "T2124_3_171");
   Context.Assign("T2125P_7", "NoUCalc154", Context.CurrentMultiple(), seeCalc676);
}
}

public static void T2125P_7_NoUCalc153_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc675 // (N11,2;A1;TRUE)
   ;
{
   seeCalc675 = Context.GetRelatedValue("T2125_4", "T2124_3_172");
   Context.Assign("T2125P_7", "NoUCalc153", Context.CurrentMultiple(), seeCalc675);
}
}

/// <summary>
/// The second block reads T2124_3_188 to T2124_3_201 into the targets 152, 173, 171, 169, 176, 175,
/// 174, 172, 170, 164, 166, 165, 178 and 177.
/// </summary>
public static void T2125P_7_NoUCalc152_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc688 // (N11,2;A1;TRUE)
   ;
{
   seeCalc688 = Context.GetRelatedValue("T2125_4", "T2124_3_188");
   Context.Assign("T2125P_7", "NoUCalc152", Context.CurrentMultiple(), seeCalc688);
}
}

public static void T2125P_7_NoUCalc173_Script(TaxElements.CurrentContextCS Context)
{
   string seeCalc668 // (SR8,A1)
   ;
{
   seeCalc668 = Context.GetRelatedValueStr("T2125_4", "T2124_3_190");
   Context.Assign("T2125P_7", "NoUCalc173", Context.CurrentMultiple(), seeCalc668);
}
}

public static void T2125P_7_NoUCalc171_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc660 // (N11,2;A1;TRUE)
   ;
{
   seeCalc660 = Context.GetRelatedValue("T2125_4", "T2124_3_191");
   Context.Assign("T2125P_7", "NoUCalc171", Context.CurrentMultiple(), seeCalc660);
}
}

public static void T2125P_7_NoUCalc169_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc662 // (N11,2;A1;TRUE)
   ;
{
   seeCalc662 = Context.GetRelatedValue("T2125_4", "T2124_3_192");
   Context.Assign("T2125P_7", "NoUCalc169", Context.CurrentMultiple(), seeCalc662);
}
}

public static void T2125P_7_NoUCalc176_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc669 // (N11,2;A1;TRUE)
   ;
{
   seeCalc669 = Context.GetRelatedValue("T2125_4", "T2124_3_193");
   Context.Assign("T2125P_7", "NoUCalc176", Context.CurrentMultiple(), seeCalc669);
}
}

/// <summary>
/// NoUCalc175 takes T2124_3_189, which sits between the sources of NoUCalc152 and NoUCalc173 rather
/// than next in line here.
/// </summary>
public static void T2125P_7_NoUCalc175_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc659 // (N11,2;A1;TRUE)
   ;
{
   seeCalc659 = Context.GetRelatedValue("T2125_4", "T2124_3_189");
   Context.Assign("T2125P_7", "NoUCalc175", Context.CurrentMultiple(), seeCalc659);
}
}

public static void T2125P_7_NoUCalc174_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc665 // (N11,2;A1;TRUE)
   ;
{
   seeCalc665 = Context.GetRelatedValue("T2125_4", "T2124_3_194");
   Context.Assign("T2125P_7", "NoUCalc174", Context.CurrentMultiple(), seeCalc665);
}
}

/// <summary>
/// NoUCalc172 is a text target, read from T2124_3_195 through GetRelatedValueStr.
/// </summary>
public static void T2125P_7_NoUCalc172_Script(TaxElements.CurrentContextCS Context)
{
   string seeCalc661 // (SR8,A1)
   ;
{
   seeCalc661 = Context.GetRelatedValueStr("T2125_4", "T2124_3_195");
   Context.Assign("T2125P_7", "NoUCalc172", Context.CurrentMultiple(), seeCalc661);
}
}

public static void T2125P_7_NoUCalc170_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc658 // (N11,2;A1;TRUE)
   ;
{
   seeCalc658 = Context.GetRelatedValue("T2125_4", "T2124_3_196");
   Context.Assign("T2125P_7", "NoUCalc170", Context.CurrentMultiple(), seeCalc658);
}
}

public static void T2125P_7_NoUCalc164_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc666 // (N11,2;A1;TRUE)
   ;
{
   seeCalc666 = Context.GetRelatedValue("T2125_4", "T2124_3_197");
   Context.Assign("T2125P_7", "NoUCalc164", Context.CurrentMultiple(), seeCalc666);
}
}

public static void T2125P_7_NoUCalc166_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc664 // (N11,2;A1;TRUE)
   ;
{
   seeCalc664 = Context.GetRelatedValue("T2125_4", "T2124_3_198");
   Context.Assign("T2125P_7", "NoUCalc166", Context.CurrentMultiple(), seeCalc664);
}
}

public static void T2125P_7_NoUCalc165_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc663 // (N11,2;A1;TRUE)
   ;
{
   seeCalc663 = Context.GetRelatedValue("T2125_4", "T2124_3_199");
   Context.Assign("T2125P_7", "NoUCalc165", Context.CurrentMultiple(), seeCalc663);
}
}

/// <summary>
/// NoUCalc178 reads T2124_3_200; only NoUCalc177, next, uses a higher source number (201).
/// </summary>
public static void T2125P_7_NoUCalc178_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc657 // (N11,2;A1;TRUE)
   ;
{
   seeCalc657 = Context.GetRelatedValue("T2125_4", "T2124_3_200");
   Context.Assign("T2125P_7", "NoUCalc178", Context.CurrentMultiple(), seeCalc657);
}
}

public static void T2125P_7_NoUCalc177_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc667 // (N11,2;A1;TRUE)
   ;
{
   seeCalc667 = Context.GetRelatedValue("T2125_4", "T2124_3_201");
   Context.Assign("T2125P_7", "NoUCalc177", Context.CurrentMultiple(), seeCalc667);
}
}

/// <summary>
/// This is the only script that reads from T2125_3 instead of T2125_4. Print2124 is stored
/// unchanged as a decimal in S2125Print_7 on the current row.
/// </summary>
public static void T2125P_7_S2125Print_7_Script(TaxElements.CurrentContextCS Context)
{
   decimal seeCalc679 // (N11,2;A1;TRUE)
   ;
{
   seeCalc679 = Context.GetRelatedValue("T2125_3", "Print2124");
   Context.Assign("T2125P_7", "S2125Print_7", Context.CurrentMultiple(), seeCalc679);
}
}

/// <summary>
/// Implements Paint method of TaxElements form
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2125P_7_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
}

/// <summary>
/// Implements print method of TaxElements form used in french version
/// </summary>
/// <param name="g">
/// Parameter provides Printing objects
/// </param>
/// <param name="sf">
/// Parameter provides information about text formatting
/// </param>
/// <remarks>
/// This method sample drawing a line with regular pen <c>TaxPens.Regular</c>
/// <code>
/// g.DrawLine(TaxPens.Regular, 10, 10, 100, 100);
/// </code>
/// </remarks>
/// <seealso cref="IPrint">IPrint</seealso>
public static void T2125P_7_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
{
}

}
#region User Code Block 1
#endregion
}
