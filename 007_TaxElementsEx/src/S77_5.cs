/*
 * Computes the derived fields of the section keyed "S77_5" and marks its entry areas for painting.
 * Every *_Script method reads other fields through the CurrentContextCS it is given and writes one
 * result with Context.Assign. The result is keyed by section name, field name and
 * Context.CurrentMultiple(), so it lands in the currently selected instance. Fields chain: row
 * amounts feed row differences and column totals, the 765 total feeds 660, 660 and 655_C feed 665,
 * and 660/665 gate S77Part6Valid, so several scripts read values other scripts assign. The 660,
 * 665 and 750 to 765 totals are non-zero only when S77_1's S77PageNo is 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TaxElements;


namespace TaxElementsEx
{
    /// <summary>
    /// Holds only static members, so it keeps no state of its own between calls; everything it
    /// computes goes through the Context passed to each method.
    /// </summary>
    sealed class S77_5
    {
        /// <summary>
        /// True only when 660 or 665 is above zero and all of 600, 605 and 610 are above zero; if
        /// neither 660 nor 665 is positive, the ternary yields false without testing 600 to 610.
        /// Example: 660 = 0, 665 = 250, 600 = 10, 605 = 5, 610 = 0 gives false because 610 is not
        /// above zero. Since 660 and 665 are 0 off page 1, this flag is false on every other page.
        /// </summary>
        static public void S77_5_S77Part6Valid_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6Valid"
,Context.CurrentMultiple()
,Convert.ToBoolean( ( (Context.GetRelatedValue("S77_5","S77Line660") > 0)  || (Context.GetRelatedValue("S77_5","S77Line665") > 0) ) ? ( (Context.GetRelatedValue("S77_5","S77Line600") > 0)  && (Context.GetRelatedValue("S77_5","S77Line605") > 0)  && (Context.GetRelatedValue("S77_5","S77Line610") > 0) ) : false )
);
        
        }

        /// <summary>
        /// Row 1 difference, 640_1 minus 645_1, with no floor at zero: 1000 - 400 gives 600, while
        /// 400 - 1000 gives -600, and a negative result passes straight into the 655_C sum.
        /// </summary>
        static public void S77_5_S77Line655_1_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_1"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal((Context.GetValue("S77_5","S77Line640_1")) - (Context.GetValue("S77_5","S77Line645_1")))))
);
        
        }

        /// <summary>
        /// Row 1 counts as complete only when the text fields 625_1 and 635_1 are both non-blank
        /// and the amounts 640_1 and 645_1 are both above zero; a zero or negative amount makes the
        /// row invalid. The flag is not used by 655_1, which is computed whether or not the row is
        /// valid.
        /// </summary>
        static public void S77_5_S77Part6RowValid_1_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6RowValid_1"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line625_1")) == false)  && (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line635_1")) == false)  && (Context.GetRelatedValue("S77_5","S77Line640_1") > 0)  && (Context.GetRelatedValue("S77_5","S77Line645_1") > 0) ))
);
        
        }

        /// <summary>
        /// Same difference as row 1, taken on the second row's 640_2 and 645_2.
        /// </summary>
        static public void S77_5_S77Line655_2_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_2"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal((Context.GetValue("S77_5","S77Line640_2")) - (Context.GetValue("S77_5","S77Line645_2")))))
);
        
        }

        /// <summary>
        /// Same four checks as row 1, applied to the second row's fields.
        /// </summary>
        static public void S77_5_S77Part6RowValid_2_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6RowValid_2"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line625_2")) == false)  && (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line635_2")) == false)  && (Context.GetRelatedValue("S77_5","S77Line640_2") > 0)  && (Context.GetRelatedValue("S77_5","S77Line645_2") > 0) ))
);
        
        }

        /// <summary>
        /// Rows 3 to 5 repeat the row 1 difference and validity scripts with their own suffix; a
        /// change to one row's rule has to be carried to the other rows to keep the five rows
        /// consistent.
        /// </summary>
        static public void S77_5_S77Line655_3_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_3"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal((Context.GetValue("S77_5","S77Line640_3")) - (Context.GetValue("S77_5","S77Line645_3")))))
);
        
        }

        static public void S77_5_S77Part6RowValid_3_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6RowValid_3"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line625_3")) == false)  && (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line635_3")) == false)  && (Context.GetRelatedValue("S77_5","S77Line640_3") > 0)  && (Context.GetRelatedValue("S77_5","S77Line645_3") > 0) ))
);
        
        }

        static public void S77_5_S77Line655_4_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_4"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal((Context.GetValue("S77_5","S77Line640_4")) - (Context.GetValue("S77_5","S77Line645_4")))))
);
        
        }

        static public void S77_5_S77Part6RowValid_4_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6RowValid_4"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line625_4")) == false)  && (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line635_4")) == false)  && (Context.GetRelatedValue("S77_5","S77Line640_4") > 0)  && (Context.GetRelatedValue("S77_5","S77Line645_4") > 0) ))
);
        
        }

        static public void S77_5_S77Line655_5_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_5"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal((Context.GetValue("S77_5","S77Line640_5")) - (Context.GetValue("S77_5","S77Line645_5")))))
);
        
        }

        static public void S77_5_S77Part6RowValid_5_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part6RowValid_5"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line625_5")) == false)  && (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line635_5")) == false)  && (Context.GetRelatedValue("S77_5","S77Line640_5") > 0)  && (Context.GetRelatedValue("S77_5","S77Line645_5") > 0) ))
);
        
        }

        /// <summary>
        /// Adds the five row differences 655_1 to 655_5 without any page test or row validity test,
        /// so invalid or negative rows still count: 600 + (-100) + 0 + 0 + 0 gives 500. The five
        /// 655_n values have to be assigned before this sum is taken.
        /// </summary>
        static public void S77_5_S77Line655_C_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line655_C"
,Context.CurrentMultiple()
,Convert.ToDecimal((Convert.ToDecimal(( (Context.GetValue("S77_5","S77Line655_1")) + (Context.GetValue("S77_5","S77Line655_2")) + (Context.GetValue("S77_5","S77Line655_3")) + (Context.GetValue("S77_5","S77Line655_4")) + (Context.GetValue("S77_5","S77Line655_5")) ))))
);
        
        }

        /// <summary>
        /// On page 1 of S77_1 copies the 725 column total S77Line765 into 660, and on any other
        /// page writes 0m. Because 765 is itself 0 off page 1, both page tests agree and 660
        /// carries a value only on page 1.
        /// </summary>
        static public void S77_5_S77Line660_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line660"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( Context.GetValue("S77_5","S77Line765") )
: 0m
);
        
        }

        /// <summary>
        /// On page 1 adds 655_C and 660, for example 500 + 300 gives 800; elsewhere it writes 0m.
        /// 655_C has no page test of its own, so this test is what keeps 665 at zero on other
        /// pages.
        /// </summary>
        static public void S77_5_S77Line665_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line665"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( (Context.GetValue("S77_5","S77Line655_C")) + (Context.GetValue("S77_5","S77Line660")) )
: 0m
);
        
        }

        /// <summary>
        /// True when at least one of the five S77Part7RowValid flags is true. The RowDiag flags are
        /// not consulted, so a row marked by RowDiag does not change this result.
        /// </summary>
        static public void S77_5_S77Part7Valid_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7Valid"
,Context.CurrentMultiple()
,Convert.ToBoolean(( Context.GetRelatedValueBool("S77_5","S77Part7RowValid_1")  || Context.GetRelatedValueBool("S77_5","S77Part7RowValid_2")  || Context.GetRelatedValueBool("S77_5","S77Part7RowValid_3")  || Context.GetRelatedValueBool("S77_5","S77Part7RowValid_4")  || Context.GetRelatedValueBool("S77_5","S77Part7RowValid_5") ))
);
        
        }

        /// <summary>
        /// True in two cases: 700_1 filled in while 710_1, 715_1, 720_1 and 725_1 are all exactly
        /// zero, or 700_1 blank while at least one of 710_1 to 720_1 is above zero and 725_1 is
        /// above zero. The ternary binds loosest, so the second branch reads (710 or 715 or 720)
        /// and 725. Example: 700_1 blank, 715_1 = 50, 725_1 = 20 gives true; with 725_1 = 0 it
        /// gives false.
        /// </summary>
        static public void S77_5_S77Part7RowDiag_1_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowDiag_1"
,Context.CurrentMultiple()
,Convert.ToBoolean((( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_1")) == false)  ?  ((Context.GetRelatedValue("S77_5","S77Line710_1") == 0)  && (Context.GetRelatedValue("S77_5","S77Line715_1") == 0)  && (Context.GetRelatedValue("S77_5","S77Line720_1") == 0)  && (Context.GetRelatedValue("S77_5","S77Line725_1") == 0) )  :  false )  ||  ( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_1")) == true)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_1") > 0)  || (Context.GetRelatedValue("S77_5","S77Line715_1") > 0)  || (Context.GetRelatedValue("S77_5","S77Line720_1") > 0) )  && (Context.GetRelatedValue("S77_5","S77Line725_1") > 0)  :  false ) ))
);
        
        }

        /// <summary>
        /// True when 700_1 is non-blank and any one of 710_1 to 725_1 is above zero; a blank 700_1
        /// gives false whatever the amounts. Unlike the second RowDiag case, 725_1 being positive
        /// on its own is enough here.
        /// </summary>
        static public void S77_5_S77Part7RowValid_1_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowValid_1"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_1")) == false)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_1") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line715_1") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line720_1") > 0)  || (Context.GetRelatedValue("S77_5","S77Line725_1") > 0)  ) :  false))
);
        
        }

        /// <summary>
        /// Row 2 repeats the row 1 RowDiag and RowValid pair on the _2 fields; rows 3 to 5 below
        /// follow the same pattern with their own suffix.
        /// </summary>
        static public void S77_5_S77Part7RowDiag_2_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowDiag_2"
,Context.CurrentMultiple()
,Convert.ToBoolean((( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_2")) == false)  ?  ((Context.GetRelatedValue("S77_5","S77Line710_2") == 0)  && (Context.GetRelatedValue("S77_5","S77Line715_2") == 0)  && (Context.GetRelatedValue("S77_5","S77Line720_2") == 0)  && (Context.GetRelatedValue("S77_5","S77Line725_2") == 0) )  :  false )  ||  ( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_2")) == true)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_2") > 0)  || (Context.GetRelatedValue("S77_5","S77Line715_2") > 0)  || (Context.GetRelatedValue("S77_5","S77Line720_2") > 0) )  && (Context.GetRelatedValue("S77_5","S77Line725_2") > 0)  :  false ) ))
);
        
        }

        static public void S77_5_S77Part7RowValid_2_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowValid_2"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_2")) == false)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_2") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line715_2") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line720_2") > 0)  || (Context.GetRelatedValue("S77_5","S77Line725_2") > 0)  ) :  false))
);
        
        }

        static public void S77_5_S77Part7RowDiag_3_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowDiag_3"
,Context.CurrentMultiple()
,Convert.ToBoolean((( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_3")) == false)  ?  ((Context.GetRelatedValue("S77_5","S77Line710_3") == 0)  && (Context.GetRelatedValue("S77_5","S77Line715_3") == 0)  && (Context.GetRelatedValue("S77_5","S77Line720_3") == 0)  && (Context.GetRelatedValue("S77_5","S77Line725_3") == 0) )  :  false )  ||  ( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_3")) == true)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_3") > 0)  || (Context.GetRelatedValue("S77_5","S77Line715_3") > 0)  || (Context.GetRelatedValue("S77_5","S77Line720_3") > 0) )  && (Context.GetRelatedValue("S77_5","S77Line725_3") > 0)  :  false ) ))
);
        
        }

        static public void S77_5_S77Part7RowValid_3_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowValid_3"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_3")) == false)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_3") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line715_3") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line720_3") > 0)  || (Context.GetRelatedValue("S77_5","S77Line725_3") > 0)  ) :  false))
);
        
        }

        /// <summary>
        /// Row 4 pair, with the row 1 rules applied to the _4 fields.
        /// </summary>
        static public void S77_5_S77Part7RowDiag_4_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowDiag_4"
,Context.CurrentMultiple()
,Convert.ToBoolean((( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_4")) == false)  ?  ((Context.GetRelatedValue("S77_5","S77Line710_4") == 0)  && (Context.GetRelatedValue("S77_5","S77Line715_4") == 0)  && (Context.GetRelatedValue("S77_5","S77Line720_4") == 0)  && (Context.GetRelatedValue("S77_5","S77Line725_4") == 0) )  :  false )  ||  ( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_4")) == true)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_4") > 0)  || (Context.GetRelatedValue("S77_5","S77Line715_4") > 0)  || (Context.GetRelatedValue("S77_5","S77Line720_4") > 0) )  && (Context.GetRelatedValue("S77_5","S77Line725_4") > 0)  :  false ) ))
);
        
        }

        static public void S77_5_S77Part7RowValid_4_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowValid_4"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_4")) == false)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_4") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line715_4") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line720_4") > 0)  || (Context.GetRelatedValue("S77_5","S77Line725_4") > 0)  ) :  false))
);
        
        }

        /// <summary>
        /// Row 5 pair, the last of the five rows OR-ed together in S77Part7Valid.
        /// </summary>
        static public void S77_5_S77Part7RowDiag_5_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowDiag_5"
,Context.CurrentMultiple()
,Convert.ToBoolean((( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_5")) == false)  ?  ((Context.GetRelatedValue("S77_5","S77Line710_5") == 0)  && (Context.GetRelatedValue("S77_5","S77Line715_5") == 0)  && (Context.GetRelatedValue("S77_5","S77Line720_5") == 0)  && (Context.GetRelatedValue("S77_5","S77Line725_5") == 0) )  :  false )  ||  ( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_5")) == true)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_5") > 0)  || (Context.GetRelatedValue("S77_5","S77Line715_5") > 0)  || (Context.GetRelatedValue("S77_5","S77Line720_5") > 0) )  && (Context.GetRelatedValue("S77_5","S77Line725_5") > 0)  :  false ) ))
);
        
        }

        static public void S77_5_S77Part7RowValid_5_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Part7RowValid_5"
,Context.CurrentMultiple()
,Convert.ToBoolean(( (Context.IfBlank(Context.GetRelatedValueStr("S77_5","S77Line700_5")) == false)  ?  ( (Context.GetRelatedValue("S77_5","S77Line710_5") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line715_5") > 0)  ||  (Context.GetRelatedValue("S77_5","S77Line720_5") > 0)  || (Context.GetRelatedValue("S77_5","S77Line725_5") > 0)  ) :  false))
);
        
        }

        /// <summary>
        /// Page-1 column total of 710_1 to 710_5, else 0m. It sums all five rows even when their
        /// RowValid flags are false; for example 100, 0, 50, 0, 0 gives 150.
        /// </summary>
        static public void S77_5_S77Line750_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line750"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( (Context.GetValue("S77_5","S77Line710_1")) + (Context.GetValue("S77_5","S77Line710_2")) + (Context.GetValue("S77_5","S77Line710_3")) + (Context.GetValue("S77_5","S77Line710_4")) + (Context.GetValue("S77_5","S77Line710_5")) )
: 0m
);
        
        }

        /// <summary>
        /// Same page-1 column total, taken over the 715 amounts.
        /// </summary>
        static public void S77_5_S77Line755_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line755"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( (Context.GetValue("S77_5","S77Line715_1")) + (Context.GetValue("S77_5","S77Line715_2")) + (Context.GetValue("S77_5","S77Line715_3")) + (Context.GetValue("S77_5","S77Line715_4")) + (Context.GetValue("S77_5","S77Line715_5")) )
: 0m
);
        
        }

        /// <summary>
        /// Same page-1 column total, taken over the 720 amounts.
        /// </summary>
        static public void S77_5_S77Line760_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line760"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( (Context.GetValue("S77_5","S77Line720_1")) + (Context.GetValue("S77_5","S77Line720_2")) + (Context.GetValue("S77_5","S77Line720_3")) + (Context.GetValue("S77_5","S77Line720_4")) + (Context.GetValue("S77_5","S77Line720_5")) )
: 0m
);
        
        }

        /// <summary>
        /// Page-1 total of the 725 amounts; the 660 script reads this result back, so it has to be
        /// assigned before 660 and, through 660, before 665 and S77Part6Valid.
        /// </summary>
        static public void S77_5_S77Line765_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77Line765"
,Context.CurrentMultiple()
,( Context.GetRelatedValue("S77_1","S77PageNo") == 1 )
? ( (Context.GetValue("S77_5","S77Line725_1")) + (Context.GetValue("S77_5","S77Line725_2")) + (Context.GetValue("S77_5","S77Line725_3")) + (Context.GetValue("S77_5","S77Line725_4")) + (Context.GetValue("S77_5","S77Line725_5")) )
: 0m
);
        
        }

        /// <summary>
        /// Mirrors S77_1's S77_Print1 flag into S77_Print5 for the current instance, so this
        /// section takes its print setting from S77_1 instead of holding a separate one.
        /// </summary>
        static public void S77_5_S77_Print5_Script(CurrentContextCS Context)
        {
            Context.
Assign("S77_5"
,"S77_Print5"
,Context.CurrentMultiple()
,Convert.ToBoolean(Context.GetRelatedValueBool("S77_1","S77_Print1"))
);
        
        }

        /// <summary>
        /// Marks fixed rectangles on the IPrint surface through FillUserEntryField, with the same
        /// last argument on every call. Calls sharing a second argument form a row, and rows step
        /// by 16: three single calls, then five rows of two, then five rows of six.
        /// </summary>
        static public void S77_5_Paint(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(661,116,105,16,true);
g.FillUserEntryField(665,144,127,16,true);
g.FillUserEntryField(661,184,105,16,true);
g.FillUserEntryField(282,304,114,16,true);
g.FillUserEntryField(398,304,114,16,true);
g.FillUserEntryField(282,320,114,16,true);
g.FillUserEntryField(398,320,114,16,true);
g.FillUserEntryField(282,336,114,16,true);
g.FillUserEntryField(398,336,114,16,true);
g.FillUserEntryField(282,352,114,16,true);
g.FillUserEntryField(398,352,114,16,true);
g.FillUserEntryField(282,368,114,16,true);
g.FillUserEntryField(398,368,114,16,true);
g.FillUserEntryField(33,672,175,16,true);
g.FillUserEntryField(210,672,110,16,true);
g.FillUserEntryField(322,672,114,16,true);
g.FillUserEntryField(438,672,114,16,true);
g.FillUserEntryField(554,672,114,16,true);
g.FillUserEntryField(670,672,114,16,true);
g.FillUserEntryField(33,688,175,16,true);
g.FillUserEntryField(210,688,110,16,true);
g.FillUserEntryField(322,688,114,16,true);
g.FillUserEntryField(438,688,114,16,true);
g.FillUserEntryField(554,688,114,16,true);
g.FillUserEntryField(670,688,114,16,true);
g.FillUserEntryField(33,704,175,16,true);
g.FillUserEntryField(210,704,110,16,true);
g.FillUserEntryField(322,704,114,16,true);
g.FillUserEntryField(438,704,114,16,true);
g.FillUserEntryField(554,704,114,16,true);
g.FillUserEntryField(670,704,114,16,true);
g.FillUserEntryField(33,720,175,16,true);
g.FillUserEntryField(210,720,110,16,true);
g.FillUserEntryField(322,720,114,16,true);
g.FillUserEntryField(438,720,114,16,true);
g.FillUserEntryField(554,720,114,16,true);
g.FillUserEntryField(670,720,114,16,true);
g.FillUserEntryField(33,736,175,16,true);
g.FillUserEntryField(210,736,110,16,true);
g.FillUserEntryField(322,736,114,16,true);
g.FillUserEntryField(438,736,114,16,true);
g.FillUserEntryField(554,736,114,16,true);
g.FillUserEntryField(670,736,114,16,true);

        }

        /// <summary>
        /// Same kind of layout at other coordinates: three single calls, then calls stepping from
        /// 528 to 592 in a single column, then five rows of six stepping by 16 from 228 to 292.
        /// </summary>
        static public void S77_5_PaintFr(IPrint g, StringFormat sf)
        {
g.FillUserEntryField(673,232,91,16,true);
g.FillUserEntryField(657,276,127,16,true);
g.FillUserEntryField(673,312,91,16,true);
g.FillUserEntryField(376,528,81,16,true);
g.FillUserEntryField(376,528,81,16,true);
g.FillUserEntryField(376,544,81,16,true);
g.FillUserEntryField(376,544,81,16,true);
g.FillUserEntryField(376,560,81,16,true);
g.FillUserEntryField(376,560,81,16,true);
g.FillUserEntryField(376,576,81,16,true);
g.FillUserEntryField(376,576,81,16,true);
g.FillUserEntryField(376,592,81,16,true);
g.FillUserEntryField(376,592,81,16,true);
g.FillUserEntryField(32,228,175,16,true);
g.FillUserEntryField(214,228,100,16,true);
g.FillUserEntryField(321,228,110,16,true);
g.FillUserEntryField(439,228,110,16,true);
g.FillUserEntryField(555,228,110,16,true);
g.FillUserEntryField(671,228,110,16,true);
g.FillUserEntryField(32,244,175,16,true);
g.FillUserEntryField(214,244,100,16,true);
g.FillUserEntryField(321,244,110,16,true);
g.FillUserEntryField(439,244,110,16,true);
g.FillUserEntryField(555,244,110,16,true);
g.FillUserEntryField(671,244,110,16,true);
g.FillUserEntryField(32,260,175,16,true);
g.FillUserEntryField(214,260,100,16,true);
g.FillUserEntryField(321,260,110,16,true);
g.FillUserEntryField(439,260,110,16,true);
g.FillUserEntryField(555,260,110,16,true);
g.FillUserEntryField(671,260,110,16,true);
g.FillUserEntryField(32,276,175,16,true);
g.FillUserEntryField(214,276,100,16,true);
g.FillUserEntryField(321,276,110,16,true);
g.FillUserEntryField(439,276,110,16,true);
g.FillUserEntryField(555,276,110,16,true);
g.FillUserEntryField(671,276,110,16,true);
g.FillUserEntryField(32,292,175,16,true);
g.FillUserEntryField(214,292,100,16,true);
g.FillUserEntryField(321,292,110,16,true);
g.FillUserEntryField(439,292,110,16,true);
g.FillUserEntryField(555,292,110,16,true);
g.FillUserEntryField(671,292,110,16,true);

        }
    }
}
