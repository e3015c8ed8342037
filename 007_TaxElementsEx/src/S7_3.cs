/*
 * Fills the fields of one repeating form page from packed member lists, storing each result with
 * Context.Assign under the current multiple. The lists are strings read from SPIAssignee and
 * SPIAssigner, three characters per member slot. The two ArgumentSTR functions and the two
 * ArgumentNUM functions decode a slot into an instance number and a one-character field suffix,
 * then look up a text or numeric field. The per-line scripts pick slot CurrentMultiple()*5 plus a
 * row offset from 0 to 4, so each multiple covers five rows, and the seePageFunction scripts turn
 * list length into a multiple count. The rep scripts read already assigned number fields back and
 * remove their spaces, so those source fields must be computed first.
 */
using System;
using TaxElements;
using System.Data;
using System.Drawing;
#pragma warning disable 1591,0108,0162,0219,0168,3021,562

namespace TaxElementsEx
{
  /// <summary>
  /// Holds only static scripts and keeps no fields of its own, so all shared data passes through
  /// the CurrentContextCS each script receives and the fields it assigns.
  /// </summary>
  internal sealed class S7_3
  {
    /// <summary>
    /// Decides how many multiples the assignee list needs. With three characters per slot, the slot
    /// count is the string length over 3, and every five slots fill one multiple. One more is added
    /// only when there are more than five slots and they don't divide evenly by 5. Worked: a length
    /// of 21 gives 7 slots; 7 &gt; 5 and 7 % 5 = 2, so 7/5 + 1 = 2.4 is passed on. A length of 15
    /// gives 5 slots and no extra, so 1.
    /// </summary>
    public static void S7_3_seePageFunctionField18_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c28;
      decimal _c3_x1;
      bool _c3_x2;
      decimal _m3;
      bool _c29;
      bool _c30;
      decimal _c31;
      decimal _c32_x1;
      decimal _c32_x2;
      bool _c33;
      _x1 = Context.Length(Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances"));
      // Decimal division keeps its fraction, so a length that isn't a multiple of 3 gives a
      // fractional slot count rather than a truncated one.
      _c28 = _x1 / 3;
      _c3_x1 = _c28;
      _c3_x2 = _c3_x1 > 5;
      _m3 = _c28 % 5;
      _c29 = _m3 > 0;
      // Both conditions are needed: with five or fewer slots no extra multiple is added, even when
      // the count is not a multiple of 5. Worked: 9 characters give 3 slots; 3 is not above 5, so
      // only 3/5 = 0.6 is passed on.
      _c30 = (_c3_x2) && (_c29);
      _c31 = _c30 ? 1 : 0;
      // Also a decimal division, so the total is not rounded here. Worked: 10 slots give 10/5 = 2,
      // and since 10 % 5 = 0 nothing is added.
      _c32_x1 = _c28 / 5;
      _c32_x2 = _c32_x1 + _c31;
      // The total, whole or fractional, goes straight to IncludeMultiples for this section, and
      // the boolean it returns is what the field stores.
      _c33 = Context.IncludeMultiples("S7_3", _c32_x2);
      Context.Assign("S7_3", "seePageFunctionField18", Context.CurrentMultiple(), _c33);
      return;
    }
    
    /// <summary>
    /// Same page count as the assignee script, measured on the assigner list instead. The two
    /// counts land in separate fields, so a change to the formula has to be made in both. Worked:
    /// 33 characters give 11 slots; 11 &gt; 5 and 11 % 5 = 1, so 11/5 + 1 = 3.2.
    /// </summary>
    public static void S7_3_seePageFunctionField19_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c28;
      decimal _c3_x1;
      bool _c3_x2;
      decimal _m3;
      bool _c29;
      bool _c30;
      decimal _c31;
      decimal _c32_x1;
      decimal _c32_x2;
      bool _c33;
      _x1 = Context.Length(Context.GetValueStr("SPIAssigner", "AssignerMembersInstances"));
      _c28 = _x1 / 3;
      _c3_x1 = _c28;
      _c3_x2 = _c3_x1 > 5;
      _m3 = _c28 % 5;
      _c29 = _m3 > 0;
      _c30 = (_c3_x2) && (_c29);
      _c31 = _c30 ? 1 : 0;
      _c32_x1 = _c28 / 5;
      _c32_x2 = _c32_x1 + _c31;
      _c33 = Context.IncludeMultiples("S7_3", _c32_x2);
      Context.Assign("S7_3", "seePageFunctionField19", Context.CurrentMultiple(), _c33);
      return;
    }
    
    /// <summary>
    /// Partner name for row 1 of the current multiple. The slot is CurrentMultiple()*5, and its
    /// three characters start at slot*3+1. The first two are turned into a number that serves as
    /// the SPIAssignee instance from which AssigneePartnerName is read. Worked: multiple 2 gives
    /// slot 10, start 31, characters 31 to 33.
    /// </summary>
    public static void S7_3_RepS7_Line405_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1674;
      decimal _c300_x56;
      string _c34;
      _x1 = Context.CurrentMultiple() * 5;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      // Only a zero-length slice leaves the name empty. This test checks length alone and does not
      // compare the slice with " - 1" as the table functions do.
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        // Only the first two characters pick the instance. The third, which the table functions
        // append to a field name, plays no part here.
        _s1674 = Context.MidString(_s3, 1, 2);
        _c300_x56 = Context.Value(_s1674);
        _c33 = Context.GetValueStr("SPIAssignee", _c300_x56, "AssigneePartnerName");
      }
      // The ternary repeats the if test, so the result is the looked-up name when the slice has
      // text and the empty string otherwise.
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line405_1", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Member name for row 1, fetched through AssigneeTable_ArgumentSTR. The slot
    /// CurrentMultiple()*5 and the prefix AssignMemberName arrive there as Argument(0) and
    /// ArgumentStr(1), and the slot's third character completes the field name. Unlike
    /// S7_Line406_1, the text is stored without truncation.
    /// </summary>
    public static void S7_3_RepS7_Line406_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c314;
      _x1 = Context.CurrentMultiple() * 5;
      _c314 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      Context.Assign("S7_3", "RepS7_Line406_1", Context.CurrentMultiple(), _c314);
      return;
    }
    
    /// <summary>
    /// Row 2 version of the partner-name lookup. The only change from row 1 is the +1 slot offset,
    /// so multiple 0 reads characters 4 to 6 and multiple 1 reads characters 19 to 21.
    /// </summary>
    public static void S7_3_RepS7_Line405_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1676;
      decimal _c301_x57;
      string _c34;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1676 = Context.MidString(_s3, 1, 2);
        _c301_x57 = Context.Value(_s1676);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x57, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line405_2", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 2 member name. Its slot offset matches the one in RepS7_Line405_2, so the partner and
    /// the member on the same row come from the same slot.
    /// </summary>
    public static void S7_3_RepS7_Line406_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c316;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c316 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      Context.Assign("S7_3", "RepS7_Line406_2", Context.CurrentMultiple(), _c316);
      return;
    }
    
    /// <summary>
    /// Shared text lookup for the assignee rows. The slot comes in as Argument(0) and a field-name
    /// prefix as ArgumentStr(1). The slot's three characters are read at slot*3+1; the first two
    /// become the SPIAssignee instance number and the third is appended to the prefix to form the
    /// field name. Worked: slot 7 starts at character 22, characters 22 and 23 give the instance,
    /// and with the prefix AssignMemberName the field read is AssignMemberName followed by
    /// character 24.
    /// </summary>
    public static void S7_3_AssigneeTable_ArgumentSTR_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      bool _c31;
      string _s1677;
      string _c32;
      decimal _c301_x58;
      string _s1678;
      string _c1_x58;
      string _s1679;
      string _c36;
      _x1 = Context.Argument(0);
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      // Any non-empty slice other than the " - 1" marker goes on to the lookup.
      _c31 = Context.Length(_s3) > 0 && _s3 != " - 1";
      _c32 = "";
      if (_c31)
      {
        // Both the instance number and the field suffix come from the same slice, so the
        // two-plus-one layout of a slot must hold for the lookup to reach the right field.
        _s1677 = Context.MidString(_s3, 1, 2);
        _c301_x58 = Context.Value(_s1677);
        _s1678 = Context.ArgumentStr(1);
        _c1_x58 = Context.MidString(_s3, 3, 1);
        _s1679 = Context.Concatenate(_s1678, _c1_x58);
        _c32 = Context.GetValueStr("SPIAssignee", _c301_x58, _s1679);
      }
      // An empty string is returned both for a zero-length slice and for the " - 1" slice, so
      // callers can't tell the two cases apart from the result. The result is also stored under
      // this function's own name for the current multiple.
      _c36 = _c31 ? _c32 : "";
      Context.Assign("S7_3", "AssigneeTable_ArgumentSTR", Context.CurrentMultiple(), _c36);
      return;
    }
    
    /// <summary>
    /// Row 3 partner name from slot CurrentMultiple()*5+2. For multiple 0 that is slot 2,
    /// characters 7 to 9. For multiple 3 it is slot 17, characters 52 to 54.
    /// </summary>
    public static void S7_3_RepS7_Line405_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1681;
      decimal _c301_x59;
      string _c34;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1681 = Context.MidString(_s3, 1, 2);
        _c301_x59 = Context.Value(_s1681);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x59, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line405_3", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 3 member name through the shared string lookup, stored untruncated like the other Rep
    /// member-name fields.
    /// </summary>
    public static void S7_3_RepS7_Line406_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c318;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c318 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      Context.Assign("S7_3", "RepS7_Line406_3", Context.CurrentMultiple(), _c318);
      return;
    }
    
    /// <summary>
    /// Numeric counterpart of AssigneeTable_ArgumentSTR. The slot decoding and the " - 1" exclusion
    /// are identical, but the field is read with GetValue and returned as a decimal. The start
    /// dates, end dates and limits on the assignee rows all pass through here, so a change to the
    /// slot layout has to be applied to both functions.
    /// </summary>
    public static void S7_3_AssigneeTable_ArgumentNUM_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      bool _c31;
      string _s1682;
      decimal _c36;
      decimal _c301_x60;
      string _s1683;
      string _c1_x60;
      string _s1684;
      decimal _c37;
      _x1 = Context.Argument(0);
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3) > 0 && _s3 != " - 1";
      _c36 = 0;
      if (_c31)
      {
        _s1682 = Context.MidString(_s3, 1, 2);
        // As in the string lookup, the first two characters give the instance and the third is
        // appended to the prefix, for example AssignMemberSDate.
        _c301_x60 = Context.Value(_s1682);
        _s1683 = Context.ArgumentStr(1);
        _c1_x60 = Context.MidString(_s3, 3, 1);
        _s1684 = Context.Concatenate(_s1683, _c1_x60);
        _c36 = Context.GetValue("SPIAssignee", _c301_x60, _s1684);
      }
      _c37 = _c31 ? _c36 : Context.ToDouble("");
      Context.Assign("S7_3", "AssigneeTable_ArgumentNUM", Context.CurrentMultiple(), _c37);
      return;
    }
    
    /// <summary>
    /// Row 4 partner name from slot CurrentMultiple()*5+3. Worked: multiple 1 gives slot 8, so
    /// characters 25 to 27.
    /// </summary>
    public static void S7_3_RepS7_Line405_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1686;
      decimal _c301_x61;
      string _c34;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1686 = Context.MidString(_s3, 1, 2);
        _c301_x61 = Context.Value(_s1686);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x61, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line405_4", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 4 member name. It shares the +3 offset with RepS7_Line405_4.
    /// </summary>
    public static void S7_3_RepS7_Line406_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c320;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c320 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      Context.Assign("S7_3", "RepS7_Line406_4", Context.CurrentMultiple(), _c320);
      return;
    }
    
    /// <summary>
    /// Row 5, the last of the five rows per multiple, uses slot CurrentMultiple()*5+4. Multiple 0
    /// ends at slot 4 here, and multiple 1 starts at slot 5 in the row 1 scripts, so no slot is
    /// skipped or shared between multiples.
    /// </summary>
    public static void S7_3_RepS7_Line405_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1688;
      decimal _c301_x62;
      string _c34;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1688 = Context.MidString(_s3, 1, 2);
        _c301_x62 = Context.Value(_s1688);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x62, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line405_5", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 1 start-date number, read through AssigneeTable_ArgumentNUM with the prefix
    /// AssignMemberSDate. GetFunctionValueDouble is the numeric call path that matches the GetValue
    /// lookup inside that function.
    /// </summary>
    public static void S7_3_S7_Line415_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c26;
      _x1 = Context.CurrentMultiple() * 5;
      _c26 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberSDate");
      Context.Assign("S7_3", "S7_Line415_1", Context.CurrentMultiple(), _c26);
      return;
    }
    
    /// <summary>
    /// Printed partner name for row 1. It is the same lookup as RepS7_Line405_1, then cut to its
    /// first 40 characters by LeftString. Only the length limit separates the S7_ and RepS7_
    /// versions, so the two must be changed together.
    /// </summary>
    public static void S7_3_S7_Line405_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1690;
      decimal _c300_x63;
      string _c34;
      string _c35;
      _x1 = Context.CurrentMultiple() * 5;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1690 = Context.MidString(_s3, 1, 2);
        _c300_x63 = Context.Value(_s1690);
        _c33 = Context.GetValueStr("SPIAssignee", _c300_x63, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line405_1", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Printed member name for row 1, cut to 30 characters. That is ten fewer than the partner name
    /// on the same row and than the assigner member names.
    /// </summary>
    public static void S7_3_S7_Line406_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c314;
      string _c315;
      _x1 = Context.CurrentMultiple() * 5;
      _c314 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      _c315 = Context.LeftString(_c314, 30);
      Context.Assign("S7_3", "S7_Line406_1", Context.CurrentMultiple(), _c315);
      return;
    }
    
    /// <summary>
    /// Row 1 value from the AssignMemberBN fields, stored as looked up. S7_Line410rep_1 later reads
    /// this field back and keeps a copy without spaces.
    /// </summary>
    public static void S7_3_S7_Line410_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c327;
      _x1 = Context.CurrentMultiple() * 5;
      _c327 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberBN");
      Context.Assign("S7_3", "S7_Line410_1", Context.CurrentMultiple(), _c327);
      return;
    }
    
    /// <summary>
    /// Row 1 text from the RepAssignMemberSIN fields. It goes through the same slot decoding, so a
    /// zero-length or " - 1" slice gives an empty string.
    /// </summary>
    public static void S7_3_S7_Line411_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c329;
      _x1 = Context.CurrentMultiple() * 5;
      _c329 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberSIN");
      Context.Assign("S7_3", "S7_Line411_1", Context.CurrentMultiple(), _c329);
      return;
    }
    
    /// <summary>
    /// Row 1 text from the RepAssignMemberTN fields, stored with no length limit.
    /// </summary>
    public static void S7_3_S7_Line412_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c331;
      _x1 = Context.CurrentMultiple() * 5;
      _c331 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberTN");
      Context.Assign("S7_3", "S7_Line412_1", Context.CurrentMultiple(), _c331);
      return;
    }
    
    /// <summary>
    /// Row 1 end-date number from the AssignMemberEDate fields. It uses the same slot as
    /// S7_Line415_1, so start and end come from the same instance.
    /// </summary>
    public static void S7_3_S7_Line416_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c32;
      _x1 = Context.CurrentMultiple() * 5;
      _c32 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberEDate");
      Context.Assign("S7_3", "S7_Line416_1", Context.CurrentMultiple(), _c32);
      return;
    }
    
    public static void S7_3_S7Line420_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c11;
      _x1 = Context.CurrentMultiple() * 5;
      _c11 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberBLimit");
      Context.Assign("S7_3", "S7Line420_1", Context.CurrentMultiple(), _c11);
      return;
    }
    
    /// <summary>
    /// Row 2 printed partner name: slot offset +1, then cut to 40 characters. Worked: for multiple
    /// 0, characters 4 and 5 give the instance.
    /// </summary>
    public static void S7_3_S7_Line405_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1692;
      decimal _c301_x64;
      string _c34;
      string _c35;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1692 = Context.MidString(_s3, 1, 2);
        _c301_x64 = Context.Value(_s1692);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x64, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line405_2", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 2 printed member name, cut to 30 characters after the lookup with slot
    /// CurrentMultiple()*5+1.
    /// </summary>
    public static void S7_3_S7_Line406_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c316;
      string _c317;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c316 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      _c317 = Context.LeftString(_c316, 30);
      Context.Assign("S7_3", "S7_Line406_2", Context.CurrentMultiple(), _c317);
      return;
    }
    
    /// <summary>
    /// Row 2 AssignMemberBN value. S7_Line410rep_2 reads this field back, so it has to be assigned
    /// before that script runs.
    /// </summary>
    public static void S7_3_S7_Line410_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c333;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c333 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberBN");
      Context.Assign("S7_3", "S7_Line410_2", Context.CurrentMultiple(), _c333);
      return;
    }
    
    /// <summary>
    /// Row 2 RepAssignMemberSIN text, taken from the same slot as the other row 2 fields.
    /// </summary>
    public static void S7_3_S7_Line411_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c335;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c335 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberSIN");
      Context.Assign("S7_3", "S7_Line411_2", Context.CurrentMultiple(), _c335);
      return;
    }
    
    /// <summary>
    /// Row 2 RepAssignMemberTN text, stored without truncation.
    /// </summary>
    public static void S7_3_S7_Line412_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c337;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c337 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberTN");
      Context.Assign("S7_3", "S7_Line412_2", Context.CurrentMultiple(), _c337);
      return;
    }
    
    /// <summary>
    /// Row 2 start-date number through the numeric lookup, slot CurrentMultiple()*5+1.
    /// </summary>
    public static void S7_3_S7_Line415_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c27;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c27 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberSDate");
      Context.Assign("S7_3", "S7_Line415_2", Context.CurrentMultiple(), _c27);
      return;
    }
    
    /// <summary>
    /// Row 2 limit. Worked: multiple 2 gives slot 11, characters 34 to 36.
    /// </summary>
    public static void S7_3_S7Line420_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c12;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c12 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberBLimit");
      Context.Assign("S7_3", "S7Line420_2", Context.CurrentMultiple(), _c12);
      return;
    }
    
    /// <summary>
    /// Row 2 end date, paired with S7_Line415_2 through the same slot.
    /// </summary>
    public static void S7_3_S7_Line416_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c33;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c33 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberEDate");
      Context.Assign("S7_3", "S7_Line416_2", Context.CurrentMultiple(), _c33);
      return;
    }
    
    /// <summary>
    /// Row 3 printed partner name with the +2 offset, cut to 40 characters. It repeats the
    /// RepS7_Line405_3 lookup in full rather than reading that field.
    /// </summary>
    public static void S7_3_S7_Line405_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1694;
      decimal _c301_x65;
      string _c34;
      string _c35;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1694 = Context.MidString(_s3, 1, 2);
        _c301_x65 = Context.Value(_s1694);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x65, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line405_3", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 3 printed member name, cut to 30 characters.
    /// </summary>
    public static void S7_3_S7_Line406_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c316;
      string _c317;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c316 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      _c317 = Context.LeftString(_c316, 30);
      Context.Assign("S7_3", "S7_Line406_3", Context.CurrentMultiple(), _c317);
      return;
    }
    
    /// <summary>
    /// Row 3 AssignMemberBN value, the source of S7_Line410rep_3.
    /// </summary>
    public static void S7_3_S7_Line410_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c339;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c339 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberBN");
      Context.Assign("S7_3", "S7_Line410_3", Context.CurrentMultiple(), _c339);
      return;
    }
    
    /// <summary>
    /// Row 3 RepAssignMemberSIN text from slot CurrentMultiple()*5+2.
    /// </summary>
    public static void S7_3_S7_Line411_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c341;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c341 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberSIN");
      Context.Assign("S7_3", "S7_Line411_3", Context.CurrentMultiple(), _c341);
      return;
    }
    
    /// <summary>
    /// Row 3 RepAssignMemberTN text.
    /// </summary>
    public static void S7_3_S7_Line412_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c343;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c343 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberTN");
      Context.Assign("S7_3", "S7_Line412_3", Context.CurrentMultiple(), _c343);
      return;
    }
    
    /// <summary>
    /// Row 3 limit through the numeric lookup. For multiple 0, slot 2 reads characters 7 to 9.
    /// </summary>
    public static void S7_3_S7Line420_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c13;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c13 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberBLimit");
      Context.Assign("S7_3", "S7Line420_3", Context.CurrentMultiple(), _c13);
      return;
    }
    
    /// <summary>
    /// Row 3 start date.
    /// </summary>
    public static void S7_3_S7_Line415_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c28;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c28 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberSDate");
      Context.Assign("S7_3", "S7_Line415_3", Context.CurrentMultiple(), _c28);
      return;
    }
    
    /// <summary>
    /// Row 3 end date from the same slot as S7_Line415_3.
    /// </summary>
    public static void S7_3_S7_Line416_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c34;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c34 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberEDate");
      Context.Assign("S7_3", "S7_Line416_3", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 4 printed partner name: offset +3, then 40 characters. Worked: multiple 0 gives slot 3,
    /// characters 10 to 12.
    /// </summary>
    public static void S7_3_S7_Line405_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1696;
      decimal _c301_x66;
      string _c34;
      string _c35;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1696 = Context.MidString(_s3, 1, 2);
        _c301_x66 = Context.Value(_s1696);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x66, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line405_4", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 4 AssignMemberBN value, read back by S7_Line410rep_4.
    /// </summary>
    public static void S7_3_S7_Line410_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c345;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c345 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberBN");
      Context.Assign("S7_3", "S7_Line410_4", Context.CurrentMultiple(), _c345);
      return;
    }
    
    /// <summary>
    /// Row 4 RepAssignMemberSIN text.
    /// </summary>
    public static void S7_3_S7_Line411_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c347;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c347 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberSIN");
      Context.Assign("S7_3", "S7_Line411_4", Context.CurrentMultiple(), _c347);
      return;
    }
    
    /// <summary>
    /// Row 4 RepAssignMemberTN text.
    /// </summary>
    public static void S7_3_S7_Line412_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c349;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c349 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberTN");
      Context.Assign("S7_3", "S7_Line412_4", Context.CurrentMultiple(), _c349);
      return;
    }
    
    /// <summary>
    /// Row 4 start date through the numeric lookup.
    /// </summary>
    public static void S7_3_S7_Line415_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c29;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c29 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberSDate");
      Context.Assign("S7_3", "S7_Line415_4", Context.CurrentMultiple(), _c29);
      return;
    }
    
    /// <summary>
    /// Row 4 printed member name, cut to 30 characters like the other assignee member names.
    /// </summary>
    public static void S7_3_S7_Line406_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c316;
      string _c317;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c316 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      _c317 = Context.LeftString(_c316, 30);
      Context.Assign("S7_3", "S7_Line406_4", Context.CurrentMultiple(), _c317);
      return;
    }
    
    /// <summary>
    /// Row 4 end date.
    /// </summary>
    public static void S7_3_S7_Line416_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c35;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c35 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberEDate");
      Context.Assign("S7_3", "S7_Line416_4", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 4 limit. Worked: multiple 1 gives slot 8, characters 25 to 27.
    /// </summary>
    public static void S7_3_S7Line420_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c14;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c14 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberBLimit");
      Context.Assign("S7_3", "S7Line420_4", Context.CurrentMultiple(), _c14);
      return;
    }
    
    /// <summary>
    /// Row 5 printed partner name: offset +4, then 40 characters. Worked: multiple 0 gives slot 4,
    /// characters 13 to 15.
    /// </summary>
    public static void S7_3_S7_Line405_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _s1698;
      decimal _c301_x67;
      string _c34;
      string _c35;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _s2 = Context.GetValueStr("SPIAssignee", "AssigneeMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _s1698 = Context.MidString(_s3, 1, 2);
        _c301_x67 = Context.Value(_s1698);
        _c33 = Context.GetValueStr("SPIAssignee", _c301_x67, "AssigneePartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line405_5", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 5 printed member name, cut to 30 characters.
    /// </summary>
    public static void S7_3_S7_Line406_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c316;
      string _c317;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c316 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      _c317 = Context.LeftString(_c316, 30);
      Context.Assign("S7_3", "S7_Line406_5", Context.CurrentMultiple(), _c317);
      return;
    }
    
    /// <summary>
    /// Row 5 AssignMemberBN value, the source of S7_Line410rep_5.
    /// </summary>
    public static void S7_3_S7_Line410_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c351;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c351 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberBN");
      Context.Assign("S7_3", "S7_Line410_5", Context.CurrentMultiple(), _c351);
      return;
    }
    
    /// <summary>
    /// Row 5 RepAssignMemberSIN text.
    /// </summary>
    public static void S7_3_S7_Line411_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c353;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c353 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberSIN");
      Context.Assign("S7_3", "S7_Line411_5", Context.CurrentMultiple(), _c353);
      return;
    }
    
    /// <summary>
    /// Row 5 RepAssignMemberTN text.
    /// </summary>
    public static void S7_3_S7_Line412_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c355;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c355 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "RepAssignMemberTN");
      Context.Assign("S7_3", "S7_Line412_5", Context.CurrentMultiple(), _c355);
      return;
    }
    
    /// <summary>
    /// Row 5 start date through the numeric lookup.
    /// </summary>
    public static void S7_3_S7_Line415_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c30;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c30 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberSDate");
      Context.Assign("S7_3", "S7_Line415_5", Context.CurrentMultiple(), _c30);
      return;
    }
    
    /// <summary>
    /// Row 5 end date.
    /// </summary>
    public static void S7_3_S7_Line416_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c36;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c36 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberEDate");
      Context.Assign("S7_3", "S7_Line416_5", Context.CurrentMultiple(), _c36);
      return;
    }
    
    /// <summary>
    /// Row 5 limit. Worked: multiple 2 gives slot 14, characters 43 to 45.
    /// </summary>
    public static void S7_3_S7Line420_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c15;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c15 = Context.GetFunctionValueDouble("S7_3", "AssigneeTable_ArgumentNUM", _x1, "AssignMemberBLimit");
      Context.Assign("S7_3", "S7Line420_5", Context.CurrentMultiple(), _c15);
      return;
    }
    
    /// <summary>
    /// Row 5 member name for the Rep set, stored untruncated.
    /// </summary>
    public static void S7_3_RepS7_Line406_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c322;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c322 = Context.GetFunctionValueString("S7_3", "AssigneeTable_ArgumentSTR", _x1, "AssignMemberName");
      Context.Assign("S7_3", "RepS7_Line406_5", Context.CurrentMultiple(), _c322);
      return;
    }
    
    /// <summary>
    /// Copy of S7_Line410_1 with spaces removed. StripChar takes the character to remove first and
    /// the text second. GetValueStr is called without a multiple index, while the result is stored
    /// under the current multiple.
    /// </summary>
    public static void S7_3_S7_Line410rep_1_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1699;
      string _c364;
      _s1699 = Context.GetValueStr("S7_3", "S7_Line410_1");
      _c364 = Context.StripChar(" ", _s1699);
      Context.Assign("S7_3", "S7_Line410rep_1", Context.CurrentMultiple(), _c364);
      return;
    }
    
    /// <summary>
    /// Row 2 counterpart. It reads S7_Line410_2 back, so that field has to be assigned first.
    /// </summary>
    public static void S7_3_S7_Line410rep_2_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1700;
      string _c365;
      _s1700 = Context.GetValueStr("S7_3", "S7_Line410_2");
      _c365 = Context.StripChar(" ", _s1700);
      Context.Assign("S7_3", "S7_Line410rep_2", Context.CurrentMultiple(), _c365);
      return;
    }
    
    /// <summary>
    /// Row 3 counterpart, reading S7_Line410_3.
    /// </summary>
    public static void S7_3_S7_Line410rep_3_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1701;
      string _c366;
      _s1701 = Context.GetValueStr("S7_3", "S7_Line410_3");
      _c366 = Context.StripChar(" ", _s1701);
      Context.Assign("S7_3", "S7_Line410rep_3", Context.CurrentMultiple(), _c366);
      return;
    }
    
    /// <summary>
    /// Row 4 counterpart, reading S7_Line410_4.
    /// </summary>
    public static void S7_3_S7_Line410rep_4_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1702;
      string _c367;
      _s1702 = Context.GetValueStr("S7_3", "S7_Line410_4");
      _c367 = Context.StripChar(" ", _s1702);
      Context.Assign("S7_3", "S7_Line410rep_4", Context.CurrentMultiple(), _c367);
      return;
    }
    
    /// <summary>
    /// Row 5 counterpart, reading S7_Line410_5.
    /// </summary>
    public static void S7_3_S7_Line410rep_5_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1703;
      string _c368;
      _s1703 = Context.GetValueStr("S7_3", "S7_Line410_5");
      _c368 = Context.StripChar(" ", _s1703);
      Context.Assign("S7_3", "S7_Line410rep_5", Context.CurrentMultiple(), _c368);
      return;
    }
    
    /// <summary>
    /// Assigner partner name for row 1. The slot is located exactly as on the assignee side, but
    /// only its presence is checked. The name comes from AssignerPartnerName with no instance
    /// number, so every row with a non-empty slice reads the same unindexed field.
    /// </summary>
    public static void S7_3_RepS7_Line425_1_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      // Here the list is read before the slot is computed, the reverse of the assignee scripts.
      // Neither step depends on the other, so the order has no effect.
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line425_1", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Assigner member name for row 1 through AssignerTable_ArgumentSTR, with the prefix
    /// AssignerMemberName and slot CurrentMultiple()*5.
    /// </summary>
    public static void S7_3_RepS7_Line426_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c374;
      _x1 = Context.CurrentMultiple() * 5;
      _c374 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      Context.Assign("S7_3", "RepS7_Line426_1", Context.CurrentMultiple(), _c374);
      return;
    }
    
    /// <summary>
    /// Assigner-side copy of the assignee string lookup: the same three-character slot and the same
    /// " - 1" exclusion, but the list and the instances come from SPIAssigner. Worked: slot 4 reads
    /// characters 13 to 15; characters 13 and 14 give the instance and character 15 completes the
    /// field name.
    /// </summary>
    public static void S7_3_AssignerTable_ArgumentSTR_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      bool _c31;
      string _s1704;
      string _c32;
      decimal _c301_x68;
      string _s1705;
      string _c1_x68;
      string _s1706;
      string _c36;
      _x1 = Context.Argument(0);
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      // Any non-empty slice other than the " - 1" marker goes on to the lookup.
      _c31 = Context.Length(_s3) > 0 && _s3 != " - 1";
      _c32 = "";
      if (_c31)
      {
        _s1704 = Context.MidString(_s3, 1, 2);
        _c301_x68 = Context.Value(_s1704);
        _s1705 = Context.ArgumentStr(1);
        _c1_x68 = Context.MidString(_s3, 3, 1);
        _s1706 = Context.Concatenate(_s1705, _c1_x68);
        _c32 = Context.GetValueStr("SPIAssigner", _c301_x68, _s1706);
      }
      // As on the assignee side, the result is also kept under AssignerTable_ArgumentSTR for the
      // current multiple.
      _c36 = _c31 ? _c32 : "";
      Context.Assign("S7_3", "AssignerTable_ArgumentSTR", Context.CurrentMultiple(), _c36);
      return;
    }
    
    /// <summary>
    /// Row 2 assigner partner name. The slot offset of +1 only decides whether a name appears, not
    /// which name.
    /// </summary>
    public static void S7_3_RepS7_Line425_2_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line425_2", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 2 assigner member name, untruncated.
    /// </summary>
    public static void S7_3_RepS7_Line426_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      Context.Assign("S7_3", "RepS7_Line426_2", Context.CurrentMultiple(), _c376);
      return;
    }
    
    /// <summary>
    /// Row 3 assigner partner name. It is empty when the slice at slot CurrentMultiple()*5+2 has
    /// zero length.
    /// </summary>
    public static void S7_3_RepS7_Line425_3_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line425_3", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 3 assigner member name.
    /// </summary>
    public static void S7_3_RepS7_Line426_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c378;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c378 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      Context.Assign("S7_3", "RepS7_Line426_3", Context.CurrentMultiple(), _c378);
      return;
    }
    
    /// <summary>
    /// Numeric assigner lookup, mirroring AssignerTable_ArgumentSTR but reading with GetValue. The
    /// start dates, end dates and limits on the assigner rows come through here.
    /// </summary>
    public static void S7_3_AssignerTable_ArgumentNUM_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _s2;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      bool _c31;
      string _s1707;
      decimal _c36;
      decimal _c301_x69;
      string _s1708;
      string _c1_x69;
      string _s1709;
      decimal _c37;
      _x1 = Context.Argument(0);
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3) > 0 && _s3 != " - 1";
      _c36 = 0;
      if (_c31)
      {
        _s1707 = Context.MidString(_s3, 1, 2);
        _c301_x69 = Context.Value(_s1707);
        _s1708 = Context.ArgumentStr(1);
        _c1_x69 = Context.MidString(_s3, 3, 1);
        _s1709 = Context.Concatenate(_s1708, _c1_x69);
        _c36 = Context.GetValue("SPIAssigner", _c301_x69, _s1709);
      }
      _c37 = _c31 ? _c36 : Context.ToDouble("");
      Context.Assign("S7_3", "AssignerTable_ArgumentNUM", Context.CurrentMultiple(), _c37);
      return;
    }
    
    /// <summary>
    /// Row 4 assigner partner name, present only when slot CurrentMultiple()*5+3 has characters.
    /// </summary>
    public static void S7_3_RepS7_Line425_4_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line425_4", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 4 assigner member name.
    /// </summary>
    public static void S7_3_RepS7_Line426_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c380;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c380 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      Context.Assign("S7_3", "RepS7_Line426_4", Context.CurrentMultiple(), _c380);
      return;
    }
    
    /// <summary>
    /// Row 5 assigner member name.
    /// </summary>
    public static void S7_3_RepS7_Line426_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c382;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c382 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      Context.Assign("S7_3", "RepS7_Line426_5", Context.CurrentMultiple(), _c382);
      return;
    }
    
    /// <summary>
    /// Row 5 assigner partner name. Worked: multiple 1 gives slot 9, characters 28 to 30.
    /// </summary>
    public static void S7_3_RepS7_Line425_5_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      Context.Assign("S7_3", "RepS7_Line425_5", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Printed assigner partner name for row 1: the same presence check as RepS7_Line425_1, then
    /// cut to 40 characters.
    /// </summary>
    public static void S7_3_S7_Line425_1_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      string _c35;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line425_1", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Printed assigner member name for row 1, cut to 40 characters, whereas assignee member names
    /// are cut to 30.
    /// </summary>
    public static void S7_3_S7_Line426_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      string _c377;
      _x1 = Context.CurrentMultiple() * 5;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      _c377 = Context.LeftString(_c376, 40);
      Context.Assign("S7_3", "S7_Line426_1", Context.CurrentMultiple(), _c377);
      return;
    }
    
    /// <summary>
    /// Row 1 AssignerMemberBN value. S7_Line430rep_1 reads this field back without spaces.
    /// </summary>
    public static void S7_3_S7_Line430_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c385;
      _x1 = Context.CurrentMultiple() * 5;
      _c385 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberBN");
      Context.Assign("S7_3", "S7_Line430_1", Context.CurrentMultiple(), _c385);
      return;
    }
    
    /// <summary>
    /// Row 1 assigner start date through AssignerTable_ArgumentNUM.
    /// </summary>
    public static void S7_3_S7_Line435_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c26;
      _x1 = Context.CurrentMultiple() * 5;
      _c26 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberSDate");
      Context.Assign("S7_3", "S7_Line435_1", Context.CurrentMultiple(), _c26);
      return;
    }
    
    /// <summary>
    /// Row 1 assigner end date, from the same slot as S7_Line435_1.
    /// </summary>
    public static void S7_3_S7_Line436_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c32;
      _x1 = Context.CurrentMultiple() * 5;
      _c32 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberEDate");
      Context.Assign("S7_3", "S7_Line436_1", Context.CurrentMultiple(), _c32);
      return;
    }
    
    /// <summary>
    /// Row 1 assigner limit.
    /// </summary>
    public static void S7_3_S7Line440_1_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c11;
      _x1 = Context.CurrentMultiple() * 5;
      _c11 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberBLimit");
      Context.Assign("S7_3", "S7Line440_1", Context.CurrentMultiple(), _c11);
      return;
    }
    
    /// <summary>
    /// Row 2 printed assigner partner name, cut to 40 characters.
    /// </summary>
    public static void S7_3_S7_Line425_2_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      string _c35;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line425_2", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 2 printed assigner member name, cut to 40 characters.
    /// </summary>
    public static void S7_3_S7_Line426_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      string _c377;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      _c377 = Context.LeftString(_c376, 40);
      Context.Assign("S7_3", "S7_Line426_2", Context.CurrentMultiple(), _c377);
      return;
    }
    
    /// <summary>
    /// Row 2 AssignerMemberBN value, the source of S7_Line430rep_2.
    /// </summary>
    public static void S7_3_S7_Line430_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c387;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c387 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberBN");
      Context.Assign("S7_3", "S7_Line430_2", Context.CurrentMultiple(), _c387);
      return;
    }
    
    /// <summary>
    /// Row 2 assigner start date.
    /// </summary>
    public static void S7_3_S7_Line435_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c27;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c27 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberSDate");
      Context.Assign("S7_3", "S7_Line435_2", Context.CurrentMultiple(), _c27);
      return;
    }
    
    /// <summary>
    /// Row 2 assigner end date.
    /// </summary>
    public static void S7_3_S7_Line436_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c33;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c33 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberEDate");
      Context.Assign("S7_3", "S7_Line436_2", Context.CurrentMultiple(), _c33);
      return;
    }
    
    /// <summary>
    /// Row 2 assigner limit.
    /// </summary>
    public static void S7_3_S7Line440_2_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c12;
      _x1 = Context.CurrentMultiple() * 5 + 1;
      _c12 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberBLimit");
      Context.Assign("S7_3", "S7Line440_2", Context.CurrentMultiple(), _c12);
      return;
    }
    
    /// <summary>
    /// Row 3 printed assigner partner name.
    /// </summary>
    public static void S7_3_S7_Line425_3_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      string _c35;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line425_3", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 3 printed assigner member name, cut to 40 characters.
    /// </summary>
    public static void S7_3_S7_Line426_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      string _c377;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      _c377 = Context.LeftString(_c376, 40);
      Context.Assign("S7_3", "S7_Line426_3", Context.CurrentMultiple(), _c377);
      return;
    }
    
    /// <summary>
    /// Row 3 AssignerMemberBN value, read back by S7_Line430rep_3.
    /// </summary>
    public static void S7_3_S7_Line430_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c389;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c389 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberBN");
      Context.Assign("S7_3", "S7_Line430_3", Context.CurrentMultiple(), _c389);
      return;
    }
    
    /// <summary>
    /// Row 3 assigner start date.
    /// </summary>
    public static void S7_3_S7_Line435_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c28;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c28 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberSDate");
      Context.Assign("S7_3", "S7_Line435_3", Context.CurrentMultiple(), _c28);
      return;
    }
    
    /// <summary>
    /// Row 3 assigner end date.
    /// </summary>
    public static void S7_3_S7_Line436_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c34;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c34 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberEDate");
      Context.Assign("S7_3", "S7_Line436_3", Context.CurrentMultiple(), _c34);
      return;
    }
    
    /// <summary>
    /// Row 3 assigner limit.
    /// </summary>
    public static void S7_3_S7Line440_3_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c13;
      _x1 = Context.CurrentMultiple() * 5 + 2;
      _c13 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberBLimit");
      Context.Assign("S7_3", "S7Line440_3", Context.CurrentMultiple(), _c13);
      return;
    }
    
    /// <summary>
    /// Row 4 printed assigner partner name, offset +3.
    /// </summary>
    public static void S7_3_S7_Line425_4_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      string _c35;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line425_4", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 4 printed assigner member name.
    /// </summary>
    public static void S7_3_S7_Line426_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      string _c377;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      _c377 = Context.LeftString(_c376, 40);
      Context.Assign("S7_3", "S7_Line426_4", Context.CurrentMultiple(), _c377);
      return;
    }
    
    /// <summary>
    /// Row 4 AssignerMemberBN value, read back by S7_Line430rep_4.
    /// </summary>
    public static void S7_3_S7_Line430_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c391;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c391 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberBN");
      Context.Assign("S7_3", "S7_Line430_4", Context.CurrentMultiple(), _c391);
      return;
    }
    
    /// <summary>
    /// Row 4 assigner start date.
    /// </summary>
    public static void S7_3_S7_Line435_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c29;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c29 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberSDate");
      Context.Assign("S7_3", "S7_Line435_4", Context.CurrentMultiple(), _c29);
      return;
    }
    
    /// <summary>
    /// Row 4 assigner end date.
    /// </summary>
    public static void S7_3_S7_Line436_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c35;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c35 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberEDate");
      Context.Assign("S7_3", "S7_Line436_4", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 4 assigner limit.
    /// </summary>
    public static void S7_3_S7Line440_4_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c14;
      _x1 = Context.CurrentMultiple() * 5 + 3;
      _c14 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberBLimit");
      Context.Assign("S7_3", "S7Line440_4", Context.CurrentMultiple(), _c14);
      return;
    }
    
    /// <summary>
    /// Row 5 printed assigner partner name, offset +4.
    /// </summary>
    public static void S7_3_S7_Line425_5_Script(TaxElements.CurrentContextCS Context)
    {
      string _s2;
      decimal _x1;
      decimal _c28;
      decimal _c28_x1;
      string _s3;
      decimal _c31;
      bool _c32;
      string _c33;
      string _c34;
      string _c35;
      _s2 = Context.GetValueStr("SPIAssigner", "AssignerMembersInstances");
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c28 = _x1 * 3;
      _c28_x1 = _c28 + 1;
      _s3 = Context.MidString(_s2, _c28_x1, 3);
      _c31 = Context.Length(_s3);
      _c32 = _c31 > 0;
      _c33 = "";
      if (_c32)
      {
        _c33 = Context.GetValueStr("SPIAssigner", "AssignerPartnerName");
      }
      _c34 = _c32 ? _c33 : "";
      _c35 = Context.LeftString(_c34, 40);
      Context.Assign("S7_3", "S7_Line425_5", Context.CurrentMultiple(), _c35);
      return;
    }
    
    /// <summary>
    /// Row 5 printed assigner member name.
    /// </summary>
    public static void S7_3_S7_Line426_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c376;
      string _c377;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c376 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberName");
      _c377 = Context.LeftString(_c376, 40);
      Context.Assign("S7_3", "S7_Line426_5", Context.CurrentMultiple(), _c377);
      return;
    }
    
    /// <summary>
    /// Row 5 AssignerMemberBN value, read back by S7_Line430rep_5.
    /// </summary>
    public static void S7_3_S7_Line430_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      string _c393;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c393 = Context.GetFunctionValueString("S7_3", "AssignerTable_ArgumentSTR", _x1, "AssignerMemberBN");
      Context.Assign("S7_3", "S7_Line430_5", Context.CurrentMultiple(), _c393);
      return;
    }
    
    /// <summary>
    /// Row 5 assigner start date.
    /// </summary>
    public static void S7_3_S7_Line435_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c31;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c31 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberSDate");
      Context.Assign("S7_3", "S7_Line435_5", Context.CurrentMultiple(), _c31);
      return;
    }
    
    /// <summary>
    /// Row 5 assigner end date.
    /// </summary>
    public static void S7_3_S7_Line436_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c36;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c36 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberEDate");
      Context.Assign("S7_3", "S7_Line436_5", Context.CurrentMultiple(), _c36);
      return;
    }
    
    /// <summary>
    /// Row 5 assigner limit. Worked: multiple 0 gives slot 4, characters 13 to 15.
    /// </summary>
    public static void S7_3_S7Line440_5_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _x1;
      decimal _c15;
      _x1 = Context.CurrentMultiple() * 5 + 4;
      _c15 = Context.GetFunctionValueDouble("S7_3", "AssignerTable_ArgumentNUM", _x1, "AssignerMemberBLimit");
      Context.Assign("S7_3", "S7Line440_5", Context.CurrentMultiple(), _c15);
      return;
    }
    
    /// <summary>
    /// Copy of S7_Line430_1 without spaces, read with no multiple index and stored under the
    /// current one.
    /// </summary>
    public static void S7_3_S7_Line430rep_1_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1710;
      string _c396;
      _s1710 = Context.GetValueStr("S7_3", "S7_Line430_1");
      _c396 = Context.StripChar(" ", _s1710);
      Context.Assign("S7_3", "S7_Line430rep_1", Context.CurrentMultiple(), _c396);
      return;
    }
    
    /// <summary>
    /// Row 2 counterpart, reading S7_Line430_2.
    /// </summary>
    public static void S7_3_S7_Line430rep_2_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1711;
      string _c397;
      _s1711 = Context.GetValueStr("S7_3", "S7_Line430_2");
      _c397 = Context.StripChar(" ", _s1711);
      Context.Assign("S7_3", "S7_Line430rep_2", Context.CurrentMultiple(), _c397);
      return;
    }
    
    /// <summary>
    /// Row 3 counterpart, reading S7_Line430_3.
    /// </summary>
    public static void S7_3_S7_Line430rep_3_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1712;
      string _c398;
      _s1712 = Context.GetValueStr("S7_3", "S7_Line430_3");
      _c398 = Context.StripChar(" ", _s1712);
      Context.Assign("S7_3", "S7_Line430rep_3", Context.CurrentMultiple(), _c398);
      return;
    }
    
    /// <summary>
    /// Row 4 counterpart, reading S7_Line430_4.
    /// </summary>
    public static void S7_3_S7_Line430rep_4_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1713;
      string _c399;
      _s1713 = Context.GetValueStr("S7_3", "S7_Line430_4");
      _c399 = Context.StripChar(" ", _s1713);
      Context.Assign("S7_3", "S7_Line430rep_4", Context.CurrentMultiple(), _c399);
      return;
    }
    
    /// <summary>
    /// Row 5 counterpart, reading S7_Line430_5.
    /// </summary>
    public static void S7_3_S7_Line430rep_5_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1714;
      string _c400;
      _s1714 = Context.GetValueStr("S7_3", "S7_Line430_5");
      _c400 = Context.StripChar(" ", _s1714);
      Context.Assign("S7_3", "S7_Line430rep_5", Context.CurrentMultiple(), _c400);
      return;
    }
    
    /// <summary>
    /// Copies the PrintS7 value of section S7 into s7_3Print for the current multiple. The read
    /// passes no multiple index.
    /// </summary>
    public static void S7_3_s7_3Print_Script(TaxElements.CurrentContextCS Context)
    {
      decimal _c408;
      _c408 = Context.GetValue("S7", "PrintS7");
      Context.Assign("S7_3", "s7_3Print", Context.CurrentMultiple(), _c408);
      return;
    }
    
    /// <summary>
    /// Builds a footer text from three GetSystemText values: "Version: ", then FormsVersion, a
    /// hyphen and FormsBuild, then a space and FederalApprovalNo. Worked: parts A, B and C give
    /// "Version: A-B C".
    /// </summary>
    public static void S7_3_seeCalc178_Script(TaxElements.CurrentContextCS Context)
    {
      string _s1715;
      string _s1716;
      string _s1717;
      string _s1718;
      string _s1719;
      _s1715 = Context.GetSystemText("FormsVersion");
      _s1716 = Context.GetSystemText("FormsBuild");
      _s1717 = Context.Concatenate("Version: ", _s1715, "-", _s1716);
      _s1718 = Context.GetSystemText("FederalApprovalNo");
      _s1719 = Context.Concatenate(_s1717, " ", _s1718);
      Context.Assign("S7_3", "seeCalc178", Context.CurrentMultiple(), _s1719);
      return;
    }
    
    public static void S7_3_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      
    }
    
    public static void S7_3_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
    {
      
    }
  }
}
