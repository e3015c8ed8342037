using System.Drawing;
using System.Drawing.Text;
using System.Runtime.Versioning;
using System.Windows.Forms;
using TaxElements;

namespace TaxElementsEx
{
    /// <summary>
    /// Static script class for the S75_2 form. Each *_Script method reads fields through the
    /// CurrentContextCS it is given, derives one value and writes it back with Context.Assign under
    /// the current multiple. The two Paint methods mark user entry boxes. The class keeps no
    /// fields, so every value passes through Context.
    /// </summary>
    internal sealed class S75_2
    {
        /// <summary>
        /// Numbers each copy of the page by reading the S75PageNo of the previous copy and adding
        /// one; for example, a previous value of 2 yields 3 here. Line240 and Line245 test this
        /// number for 1, so they depend on it being assigned first.
        /// </summary>
        public static void S75_2_S75PageNo_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__PreviousPage = Context.GetPrevious("S75_2","S75PageNo");
           // The prefix increment changes the local copy and returns the new value, so
           // V__Assignment and V__PreviousPage both hold the previous value plus one.
           decimal V__Assignment = ++V__PreviousPage;
           Context.Assign("S75_2","S75PageNo",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 1 result: the value Context.Minimum returns for Line215_1 and Line230_1. Line230_1
        /// is itself computed by the next method, so this value is stale if that one has not run
        /// for the current multiple.
        /// </summary>
        public static void S75_2_S75Line235_1_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_1");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line230_1");
           // Example: with Line215_1 at 1000 and Line230_1 at 300, Context.Minimum receives 1000
           // and 300. LineB later sums this result across the five rows.
           decimal V__Assignment = Context.Minimum(V__Column,V__Column2);
           Context.Assign("S75_2","S75Line235_1",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 1 proration: multiplies Line215_1 by Line220_1, then hands the product to
        /// Context.Divide with Line225_1 as divisor. How Context.Divide handles a zero Line225_1
        /// decides what is stored.
        /// </summary>
        public static void S75_2_S75Line230_1_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_1");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_1");
           // Decimal multiplication throws OverflowException if the product leaves the decimal
           // range, before Divide is reached. Example: 1000 × 30 gives 30000, then
           // Context.Divide(30000, 100).
           decimal V__Multiply = V__Column * V__Column2;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_1");
           decimal V__Divide = Context.Divide(V__Multiply,V__Column3);
           Context.Assign("S75_2","S75Line230_1",Context.CurrentMultiple(),V__Divide);
        }
        public static void S75_2_S75Part2RowValid_1_Script(TaxElements.CurrentContextCS Context)
        {
           // Blank tests go through Context.IfBlank on the string form of each field, and the
           // result is inverted so that a filled line counts as true.
           string V__Value = Context.GetRelatedValueStr("S75_2","S75Line200_1");
           bool V__Blank = Context.IfBlank(V__Value);
           bool V__NotBlank = !V__Blank;
           string V__Value2 = Context.GetRelatedValueStr("S75_2","S75Line210_1");
           bool V__Blank2 = Context.IfBlank(V__Value2);
           bool V__NotBlank2 = !V__Blank2;
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_1");
           // The comparison is strict, so a zero or negative amount makes the row invalid. The
           // same holds for 220 and 225, which keeps a zero divisor out of valid rows.
           bool V__Line215Gt0_1 = V__Column > 0;
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_1");
           bool V__Line220Gt0_1 = V__Column2 > 0;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_1");
           bool V__Line225Gt0_1 = V__Column3 > 0;
           // Unlike the other inputs, Line206 is read with GetValueStr rather than
           // GetRelatedValueStr.
           string V__Value3 = Context.GetValueStr("S75_2","S75Line206_1");
           bool V__Blank3 = Context.IfBlank(V__Value3);
           decimal V__SystemValue = Context.GetSystemValue("FYEnd");
           // The fiscal year end system value is compared against the constant 2025.365m. Only
           // when it is above that constant can a blank Line206 invalidate the row.
           bool V__isGreater = V__SystemValue > 2025.365m;
           bool V__And = V__Blank3 && V__isGreater;
           // Example: a blank Line206 with FYEnd above the constant gives V__And true and V__NOT
           // false, so the row is invalid. A filled Line206, or FYEnd at or below the constant,
           // leaves V__NOT true.
           bool V__NOT = !V__And;
           // All six conditions must hold. The && operator short-circuits, but every operand is
           // already computed, so every Context read above runs regardless.
           bool V__And2 = V__NotBlank && V__NotBlank2 && V__Line215Gt0_1 && V__Line220Gt0_1 && V__Line225Gt0_1 && V__NOT;
           Context.Assign("S75_2","S75Part2RowValid_1",Context.CurrentMultiple(),V__And2);
        }
        /// <summary>
        /// Row 2 counterpart of the row 1 minimum, reading the _2 fields. The five rows differ only
        /// in suffix, so a change to one row's formula must be copied to the others.
        /// </summary>
        public static void S75_2_S75Line235_2_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_2");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line230_2");
           decimal V__Assignment = Context.Minimum(V__Column,V__Column2);
           Context.Assign("S75_2","S75Line235_2",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 2 proration with the _2 fields: Line215_2 × Line220_2, passed to Context.Divide with
        /// Line225_2 as divisor.
        /// </summary>
        public static void S75_2_S75Line230_2_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_2");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_2");
           decimal V__Multiply = V__Column * V__Column2;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_2");
           decimal V__Divide = Context.Divide(V__Multiply,V__Column3);
           Context.Assign("S75_2","S75Line230_2",Context.CurrentMultiple(),V__Divide);
        }
        /// <summary>
        /// Row 2 validity flag. The local names still carry the _1 suffix, but the fields read all
        /// end in _2.
        /// </summary>
        public static void S75_2_S75Part2RowValid_2_Script(TaxElements.CurrentContextCS Context)
        {
           string V__Value = Context.GetRelatedValueStr("S75_2","S75Line200_2");
           bool V__Blank = Context.IfBlank(V__Value);
           bool V__NotBlank = !V__Blank;
           string V__Value2 = Context.GetRelatedValueStr("S75_2","S75Line210_2");
           bool V__Blank2 = Context.IfBlank(V__Value2);
           bool V__NotBlank2 = !V__Blank2;
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_2");
           bool V__Line215Gt0_1 = V__Column > 0;
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_2");
           bool V__Line220Gt0_1 = V__Column2 > 0;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_2");
           bool V__Line225Gt0_1 = V__Column3 > 0;
           string V__Value3 = Context.GetValueStr("S75_2","S75Line206_2");
           bool V__Blank3 = Context.IfBlank(V__Value3);
           // FYEnd is fetched separately in each row's validity script, so each row re-reads the
           // system value.
           decimal V__SystemValue = Context.GetSystemValue("FYEnd");
           bool V__isGreater = V__SystemValue > 2025.365m;
           bool V__And = V__Blank3 && V__isGreater;
           bool V__NOT = !V__And;
           bool V__And2 = V__NotBlank && V__NotBlank2 && V__Line215Gt0_1 && V__Line220Gt0_1 && V__Line225Gt0_1 && V__NOT;
           Context.Assign("S75_2","S75Part2RowValid_2",Context.CurrentMultiple(),V__And2);
        }
        /// <summary>
        /// Row 3 minimum of Line215_3 and Line230_3, which feeds the third term of LineB.
        /// </summary>
        public static void S75_2_S75Line235_3_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_3");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line230_3");
           decimal V__Assignment = Context.Minimum(V__Column,V__Column2);
           Context.Assign("S75_2","S75Line235_3",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 3 proration; its result becomes the second argument of the row 3 minimum.
        /// </summary>
        public static void S75_2_S75Line230_3_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_3");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_3");
           decimal V__Multiply = V__Column * V__Column2;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_3");
           decimal V__Divide = Context.Divide(V__Multiply,V__Column3);
           Context.Assign("S75_2","S75Line230_3",Context.CurrentMultiple(),V__Divide);
        }
        /// <summary>
        /// Row 3 validity flag, applying the same six conditions to the _3 fields and Line206_3.
        /// </summary>
        public static void S75_2_S75Part2RowValid_3_Script(TaxElements.CurrentContextCS Context)
        {
           string V__Value = Context.GetRelatedValueStr("S75_2","S75Line200_3");
           bool V__Blank = Context.IfBlank(V__Value);
           bool V__NotBlank = !V__Blank;
           string V__Value2 = Context.GetRelatedValueStr("S75_2","S75Line210_3");
           bool V__Blank2 = Context.IfBlank(V__Value2);
           bool V__NotBlank2 = !V__Blank2;
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_3");
           bool V__Line215Gt0_1 = V__Column > 0;
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_3");
           bool V__Line220Gt0_1 = V__Column2 > 0;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_3");
           bool V__Line225Gt0_1 = V__Column3 > 0;
           string V__Value3 = Context.GetValueStr("S75_2","S75Line206_3");
           bool V__Blank3 = Context.IfBlank(V__Value3);
           decimal V__SystemValue = Context.GetSystemValue("FYEnd");
           bool V__isGreater = V__SystemValue > 2025.365m;
           bool V__And = V__Blank3 && V__isGreater;
           bool V__NOT = !V__And;
           bool V__And2 = V__NotBlank && V__NotBlank2 && V__Line215Gt0_1 && V__Line220Gt0_1 && V__Line225Gt0_1 && V__NOT;
           Context.Assign("S75_2","S75Part2RowValid_3",Context.CurrentMultiple(),V__And2);
        }
        /// <summary>
        /// Row 4 minimum of Line215_4 and Line230_4.
        /// </summary>
        public static void S75_2_S75Line235_4_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_4");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line230_4");
           decimal V__Assignment = Context.Minimum(V__Column,V__Column2);
           Context.Assign("S75_2","S75Line235_4",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 4 proration: Line215_4 × Line220_4, with Line225_4 as the divisor given to
        /// Context.Divide.
        /// </summary>
        public static void S75_2_S75Line230_4_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_4");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_4");
           decimal V__Multiply = V__Column * V__Column2;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_4");
           decimal V__Divide = Context.Divide(V__Multiply,V__Column3);
           Context.Assign("S75_2","S75Line230_4",Context.CurrentMultiple(),V__Divide);
        }
        /// <summary>
        /// Row 4 validity flag. The row 4 amount scripts do not read this flag, so they compute
        /// whether or not the row is valid.
        /// </summary>
        public static void S75_2_S75Part2RowValid_4_Script(TaxElements.CurrentContextCS Context)
        {
           string V__Value = Context.GetRelatedValueStr("S75_2","S75Line200_4");
           bool V__Blank = Context.IfBlank(V__Value);
           bool V__NotBlank = !V__Blank;
           string V__Value2 = Context.GetRelatedValueStr("S75_2","S75Line210_4");
           bool V__Blank2 = Context.IfBlank(V__Value2);
           bool V__NotBlank2 = !V__Blank2;
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_4");
           bool V__Line215Gt0_1 = V__Column > 0;
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_4");
           bool V__Line220Gt0_1 = V__Column2 > 0;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_4");
           bool V__Line225Gt0_1 = V__Column3 > 0;
           string V__Value3 = Context.GetValueStr("S75_2","S75Line206_4");
           bool V__Blank3 = Context.IfBlank(V__Value3);
           decimal V__SystemValue = Context.GetSystemValue("FYEnd");
           bool V__isGreater = V__SystemValue > 2025.365m;
           bool V__And = V__Blank3 && V__isGreater;
           bool V__NOT = !V__And;
           bool V__And2 = V__NotBlank && V__NotBlank2 && V__Line215Gt0_1 && V__Line220Gt0_1 && V__Line225Gt0_1 && V__NOT;
           Context.Assign("S75_2","S75Part2RowValid_4",Context.CurrentMultiple(),V__And2);
        }
        /// <summary>
        /// Row 5 minimum of Line215_5 and Line230_5, which is the last term of LineB.
        /// </summary>
        public static void S75_2_S75Line235_5_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_5");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line230_5");
           decimal V__Assignment = Context.Minimum(V__Column,V__Column2);
           Context.Assign("S75_2","S75Line235_5",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Row 5 proration: Line215_5 × Line220_5, with Line225_5 as the divisor.
        /// </summary>
        public static void S75_2_S75Line230_5_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_5");
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_5");
           decimal V__Multiply = V__Column * V__Column2;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_5");
           decimal V__Divide = Context.Divide(V__Multiply,V__Column3);
           Context.Assign("S75_2","S75Line230_5",Context.CurrentMultiple(),V__Divide);
        }
        /// <summary>
        /// Row 5 validity flag for the _5 fields.
        /// </summary>
        public static void S75_2_S75Part2RowValid_5_Script(TaxElements.CurrentContextCS Context)
        {
           string V__Value = Context.GetRelatedValueStr("S75_2","S75Line200_5");
           bool V__Blank = Context.IfBlank(V__Value);
           bool V__NotBlank = !V__Blank;
           string V__Value2 = Context.GetRelatedValueStr("S75_2","S75Line210_5");
           bool V__Blank2 = Context.IfBlank(V__Value2);
           bool V__NotBlank2 = !V__Blank2;
           decimal V__Column = Context.GetRelatedValue("S75_2","S75Line215_5");
           bool V__Line215Gt0_1 = V__Column > 0;
           decimal V__Column2 = Context.GetRelatedValue("S75_2","S75Line220_5");
           bool V__Line220Gt0_1 = V__Column2 > 0;
           decimal V__Column3 = Context.GetRelatedValue("S75_2","S75Line225_5");
           bool V__Line225Gt0_1 = V__Column3 > 0;
           string V__Value3 = Context.GetValueStr("S75_2","S75Line206_5");
           bool V__Blank3 = Context.IfBlank(V__Value3);
           decimal V__SystemValue = Context.GetSystemValue("FYEnd");
           bool V__isGreater = V__SystemValue > 2025.365m;
           bool V__And = V__Blank3 && V__isGreater;
           bool V__NOT = !V__And;
           bool V__And2 = V__NotBlank && V__NotBlank2 && V__Line215Gt0_1 && V__Line220Gt0_1 && V__Line225Gt0_1 && V__NOT;
           Context.Assign("S75_2","S75Part2RowValid_5",Context.CurrentMultiple(),V__And2);
        }
        /// <summary>
        /// Total of the five row results Line235_1 through Line235_5, added left to right. Example:
        /// rows of 300, 0, 150, 0 and 50 give 500. Rows with invalid flags are still summed,
        /// because the flags are not read here.
        /// </summary>
        public static void S75_2_S75LineB_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Current = Context.GetRelatedValue("S75_2","S75Line235_1");
           decimal V__Current2 = Context.GetRelatedValue("S75_2","S75Line235_2");
           decimal V__Add = V__Current + V__Current2;
           decimal V__Current3 = Context.GetRelatedValue("S75_2","S75Line235_3");
           decimal V__Add2 = V__Add + V__Current3;
           decimal V__Current4 = Context.GetRelatedValue("S75_2","S75Line235_4");
           decimal V__Add3 = V__Add2 + V__Current4;
           decimal V__Current5 = Context.GetRelatedValue("S75_2","S75Line235_5");
           decimal V__Add4 = V__Add3 + V__Current5;
           Context.Assign("S75_2","S75LineB",Context.CurrentMultiple(),V__Add4);
        }
        /// <summary>
        /// Line240 holds S75_3's S75Part5555 only on the copy whose page number is exactly 1; every
        /// other copy gets 0.
        /// </summary>
        public static void S75_2_S75Line240_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Current = Context.GetRelatedValue("S75_2","S75PageNo");
           bool V__Equal = V__Current == 1m;
           decimal decimal_ = 0m;
           if(V__Equal)
              {
              // The other form is read only inside the branch, so later pages never touch S75_3.
              // The ternary below repeats the same test and yields 0 when it fails.
              decimal_ = Context.GetValue("S75_3","S75Part5555");
              }
           decimal V__Assignment = V__Equal ? decimal_ : 0m;
           Context.Assign("S75_2","S75Line240",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// On page 1, Line245 is LineB plus Line240, e.g. 500 + 200 = 700; on any other page it is
        /// 0. It reads both stored results, so LineB and Line240 must be current for this multiple.
        /// </summary>
        public static void S75_2_S75Line245_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Current = Context.GetRelatedValue("S75_2","S75PageNo");
           bool V__Equal = V__Current == 1m;
           decimal decimal_ = 0m;
           if(V__Equal)
              {
              decimal V__Current2 = Context.GetRelatedValue("S75_2","S75LineB");
              decimal V__Current3 = Context.GetRelatedValue("S75_2","S75Line240");
              decimal V__Add = V__Current2 + V__Current3;
              decimal_ = V__Add;
              }
           decimal V__Assignment = V__Equal ? decimal_ : 0m;
           Context.Assign("S75_2","S75Line245",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// True when S75_1's S75Line155Report_1 equals exactly 1, 2, 3, 4 or 5; any other value,
        /// including 0 or 2.5, gives false.
        /// </summary>
        public static void S75_2_Part3AttestationCond_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Value = Context.GetValue("S75_1","S75Line155Report_1");
           // Decimal equality ignores trailing zeros, so 1.00 also matches 1.
           bool V__Equal = V__Value == 1m;
           bool V__Equal2 = V__Value == 2m;
           bool V__OR = V__Equal || V__Equal2;
           bool V__Equal3 = V__Value == 3m;
           bool V__OR2 = V__OR || V__Equal3;
           bool V__Equal4 = V__Value == 4m;
           bool V__OR3 = V__OR2 || V__Equal4;
           bool V__Equal5 = V__Value == 5m;
           bool V__OR4 = V__OR3 || V__Equal5;
           Context.Assign("S75_2","Part3AttestationCond",Context.CurrentMultiple(),V__OR4);
        }
        public static void S75_2_S75Line300_Script(TaxElements.CurrentContextCS Context)
        {
           // Reads the stored flag rather than recomputing it, so the condition script must have
           // run first for this to reflect the current S75_1 value.
           bool V__Value = Context.GetValueBool("S75_2","Part3AttestationCond");
           string string_ = string.Empty;
           if(V__Value)
              {
              string_ = Context.GetValueStr("ID","Line950");
              }
           string V__Assignment = V__Value ? string_ : "";
           Context.Assign("S75_2","S75Line300",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Line301 mirrors ID Line951 under the attestation condition.
        /// </summary>
        public static void S75_2_S75Line301_Script(TaxElements.CurrentContextCS Context)
        {
           bool V__Value = Context.GetValueBool("S75_2","Part3AttestationCond");
           string string_ = string.Empty;
           if(V__Value)
              {
              string_ = Context.GetValueStr("ID","Line951");
              }
           string V__Assignment = V__Value ? string_ : "";
           Context.Assign("S75_2","S75Line301",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Line302 mirrors ID Line954 under the attestation condition.
        /// </summary>
        public static void S75_2_S75Line302_Script(TaxElements.CurrentContextCS Context)
        {
           bool V__Value = Context.GetValueBool("S75_2","Part3AttestationCond");
           string string_ = string.Empty;
           if(V__Value)
              {
              string_ = Context.GetValueStr("ID","Line954");
              }
           string V__Assignment = V__Value ? string_ : "";
           Context.Assign("S75_2","S75Line302",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Unlike its neighbours, Line303 is numeric: ID Line955 is read with GetValue, and the
        /// fallback is 0 instead of an empty string.
        /// </summary>
        public static void S75_2_S75Line303_Script(TaxElements.CurrentContextCS Context)
        {
           bool V__Value = Context.GetValueBool("S75_2","Part3AttestationCond");
           decimal decimal_ = 0m;
           if(V__Value)
              {
              decimal_ = Context.GetValue("ID","Line955");
              }
           decimal V__Assignment = V__Value ? decimal_ : 0m;
           Context.Assign("S75_2","S75Line303",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Line304 mirrors ID Line956 under the attestation condition.
        /// </summary>
        public static void S75_2_S75Line304_Script(TaxElements.CurrentContextCS Context)
        {
           bool V__Value = Context.GetValueBool("S75_2","Part3AttestationCond");
           string string_ = string.Empty;
           if(V__Value)
              {
              string_ = Context.GetValueStr("ID","Line956");
              }
           string V__Assignment = V__Value ? string_ : "";
           Context.Assign("S75_2","S75Line304",Context.CurrentMultiple(),V__Assignment);
        }
        /// <summary>
        /// Copies the PrintS75_1 value into PrintS75_2, both under the S75_1 form key, so this
        /// page's print setting follows the first page's.
        /// </summary>
        public static void S75_2_PrintS75_2_Script(TaxElements.CurrentContextCS Context)
        {
           decimal V__Value = Context.GetValue("S75_1","PrintS75_1");
           Context.Assign("S75_1","PrintS75_2",Context.CurrentMultiple(),V__Value);
        }
        /// <summary>
        /// Marks twenty entry boxes, each 110 by 16, in five rows stepping 16 units from 468 to
        /// 532. Each row has four columns at x 34, 150, 285 and 407, and the 34 and 285 boxes sit
        /// one unit lower than the other two.
        /// </summary>
        public static void S75_2_Paint(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
           g.FillUserEntryField(150,468,110,16,true);
           g.FillUserEntryField(407,468,110,16,true);
           g.FillUserEntryField(34,469,110,16,true);
           g.FillUserEntryField(285,469,110,16,true);
           g.FillUserEntryField(150,484,110,16,true);
           g.FillUserEntryField(407,484,110,16,true);
           g.FillUserEntryField(34,485,110,16,true);
           g.FillUserEntryField(285,485,110,16,true);
           g.FillUserEntryField(150,500,110,16,true);
           g.FillUserEntryField(407,500,110,16,true);
           g.FillUserEntryField(34,501,110,16,true);
           g.FillUserEntryField(285,501,110,16,true);
           g.FillUserEntryField(150,516,110,16,true);
           g.FillUserEntryField(407,516,110,16,true);
           g.FillUserEntryField(34,517,110,16,true);
           g.FillUserEntryField(285,517,110,16,true);
           g.FillUserEntryField(150,532,110,16,true);
           g.FillUserEntryField(407,532,110,16,true);
           g.FillUserEntryField(34,533,110,16,true);
           g.FillUserEntryField(285,533,110,16,true);
        }
        /// <summary>
        /// Second layout with five rows stepping 16 from 784 to 848, at x 204, 329 and 445, with
        /// the 329 boxes one unit lower. Each row also has a box at x 150 that uses the 468 to 532
        /// positions of the first layout.
        /// </summary>
        public static void S75_2_PaintFr(TaxElements.IPrint g, System.Drawing.StringFormat sf)
        {
           g.FillUserEntryField(204,784,110,16,true);
           g.FillUserEntryField(445,784,110,16,true);
           g.FillUserEntryField(150,468,110,16,true);
           g.FillUserEntryField(329,785,110,16,true);
           g.FillUserEntryField(204,800,110,16,true);
           g.FillUserEntryField(445,800,110,16,true);
           g.FillUserEntryField(150,484,110,16,true);
           g.FillUserEntryField(329,801,110,16,true);
           g.FillUserEntryField(204,816,110,16,true);
           g.FillUserEntryField(445,816,110,16,true);
           g.FillUserEntryField(150,500,110,16,true);
           g.FillUserEntryField(329,817,110,16,true);
           g.FillUserEntryField(204,832,110,16,true);
           g.FillUserEntryField(445,832,110,16,true);
           g.FillUserEntryField(150,516,110,16,true);
           g.FillUserEntryField(329,833,110,16,true);
           g.FillUserEntryField(204,848,110,16,true);
           g.FillUserEntryField(445,848,110,16,true);
           g.FillUserEntryField(150,532,110,16,true);
           g.FillUserEntryField(329,849,110,16,true);
        }
    }
}
