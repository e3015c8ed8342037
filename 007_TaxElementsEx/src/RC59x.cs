/*
 * Computes derived fields for the RC59x section by running static scripts against a shared
 * calculation context. Each script reads values by section and field name, applies blank tests,
 * flag logic or code precedence, and writes one result back through Context.Assign at the index
 * from Context.CurrentMultiple(). The scripts keep no state of their own, but several chain
 * through the context: the individual error flags feed RC59XInvalid, that feeds RC59XValid, and
 * RC59XValid drives page inclusion and, in one branch, printing. Each reader therefore sees
 * current data only after the scripts it reads have run. Two paint methods lay out thirteen user
 * entry rectangles each, at different positions.
 */
namespace TaxElementsEx
{
    using System.Drawing;
    using System.Windows.Forms;
    using System;

    using TaxElements;

    internal sealed class RC59x
    {
        /// <summary>
        /// Flags the case where part 2B or 2D is checked but none of the three identifiers (RepID,
        /// GpID, RepBN) is filled. The result is true only when a 2B/2D box is set and all three
        /// blank tests pass; one non-blank identifier makes it false.
        /// </summary>
        public static void RC59x_2ButNoracID_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2B");
            bool bVar2 = Context.GetValueBool("RC59x", "RC59xPart2D");
            bool bVar3 = bVar1 || bVar2;
            string str1 = Context.GetValueStr("RC59x", "RC59xRepID");
            bool bVar4 = Context.IfBlank(str1);
            string str2 = Context.GetValueStr("RC59x", "RC59xGpID");
            bool bVar5 = Context.IfBlank(str2);
            string str3 = Context.GetValueStr("RC59x", "RC59xRepBN");
            bool bVar6 = Context.IfBlank(str3);
            bool bVar7 = bVar4 && bVar5 && bVar6;
            bool bVar8 = bVar3 && bVar7;
            Context.Assign("RC59x", "2ButNoracID", Context.CurrentMultiple(), bVar8);
        }

        /// <summary>
        /// Counts the non-blank identifiers and flags any count other than exactly one while 2B or
        /// 2D is checked. Example: RepID and GpID filled gives 1 + 1 + 0 = 2, so the flag is true.
        /// A count of zero also differs from one, so with no identifier this flag is set together
        /// with 2ButNoracID.
        /// </summary>
        public static void RC59x_2ButMultipleRacID_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2B");
            bool bVar2 = Context.GetValueBool("RC59x", "RC59xPart2D");
            bool bVar3 = bVar1 || bVar2;
            string str1 = Context.GetValueStr("RC59x", "RC59xRepID");
            bool bVar4 = Context.IfBlank(str1);
            bool bVar5 = !bVar4;
            string str2 = Context.GetValueStr("RC59x", "RC59xGpID");
            bool bVar6 = Context.IfBlank(str2);
            bool bVar7 = !bVar6;
            string str3 = Context.GetValueStr("RC59x", "RC59xRepBN");
            bool bVar8 = Context.IfBlank(str3);
            bool bVar9 = !bVar8;
            decimal dVal1 =  Context.ToDouble(bVar5) + Context.ToDouble(bVar7) + Context.ToDouble(bVar9);
            bool bVar10 = (dVal1 != 1);
            bool bVar11 = bVar3 && bVar10;
            Context.Assign("RC59x", "2ButMultipleRacID", Context.CurrentMultiple(), bVar11);
        }

        /// <summary>
        /// Part 2C requires both CPid and a nonzero CRefID. Either a blank CPid or a CRefID of zero
        /// sets the flag, but only while 2C is checked.
        /// </summary>
        public static void RC59x_3ButNoProg_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2C");
            string str1 = Context.GetValueStr("RC59x", "CPid");
            bool bVar2 = Context.IfBlank(str1);
            decimal dVal1 = Context.GetValue("RC59x", "CRefID");
            bool bVar3 = (dVal1 == 0);
            bool bVar4 = bVar2 || bVar3;
            bool bVar5 = bVar1 && bVar4;
            Context.Assign("RC59x", "3ButNoProg", Context.CurrentMultiple(), bVar5);
        }

        /// <summary>
        /// Same rule as the part 2C check, applied to part 2D with DPid and DRefID.
        /// </summary>
        public static void RC59x_4ButNoProg_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2D");
            string str1 = Context.GetValueStr("RC59x", "DPid");
            bool bVar2 = Context.IfBlank(str1);
            decimal dVal1 = Context.GetValue("RC59x", "DRefID");
            bool bVar3 = (dVal1 == 0);
            bool bVar4 = bVar2 || bVar3;
            bool bVar5 = bVar1 && bVar4;
            Context.Assign("RC59x", "4ButNoProg", Context.CurrentMultiple(), bVar5);
        }

        /// <summary>
        /// The first name is passed through StripChar with a single space before the blank test.
        /// The result is read later by RC59XInvalid.
        /// </summary>
        public static void RC59x_RC59XFNameBlank_Script(TaxElements.CurrentContextCS Context)
        {
            string str1 = Context.GetValueStr("RC59x", "RC59XFNameDE");
            string str2 = Context.StripChar(" ", str1);
            bool bVar1 = Context.IfBlank(str2);
            Context.Assign("RC59x", "RC59XFNameBlank", Context.CurrentMultiple(), bVar1);
        }

        /// <summary>
        /// Mirror of the first-name check, applied to the last name in RC59XLNameDE.
        /// </summary>
        public static void RC59x_RC59XLNameBlank_Script(TaxElements.CurrentContextCS Context)
        {
            string str1 = Context.GetValueStr("RC59x", "RC59XLNameDE");
            string str2 = Context.StripChar(" ", str1);
            bool bVar1 = Context.IfBlank(str2);
            Context.Assign("RC59x", "RC59XLNameBlank", Context.CurrentMultiple(), bVar1);
        }

        /// <summary>
        /// True only when none of the four part 2 boxes (A to D) is checked; any single checked box
        /// clears it.
        /// </summary>
        public static void RC59x_RC59XNoAns_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2A");
            bool bVar2 = Context.GetValueBool("RC59x", "RC59xPart2B");
            bool bVar3 = Context.GetValueBool("RC59x", "RC59xPart2C");
            bool bVar4 = Context.GetValueBool("RC59x", "RC59xPart2D");
            bool bVar5 = bVar1 || bVar2 || bVar3 || bVar4;
            bool bVar6 = !bVar5;
            Context.Assign("RC59x", "RC59XNoAns", Context.CurrentMultiple(), bVar6);
        }

        /// <summary>
        /// Copies the system text stored under CompanyName into RC59XBName without changing it.
        /// </summary>
        public static void RC59x_RC59XBName_Script(TaxElements.CurrentContextCS Context)
        {
            string fStr1 = Context.GetSystemText("CompanyName");
            Context.Assign("RC59x", "RC59XBName", Context.CurrentMultiple(), fStr1);
        }

        /// <summary>
        /// Copies the system text stored under BN into RC59XBN.
        /// </summary>
        public static void RC59x_RC59XBN_Script(TaxElements.CurrentContextCS Context)
        {
            string str1 = Context.GetSystemText("BN");
            Context.Assign("RC59x", "RC59XBN", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Picks a two-digit code by precedence: 2D gives "04", otherwise 2C gives "03", otherwise
        /// 2B gives "02", otherwise 2A gives "01", and no box gives an empty string. Example: 2B
        /// and 2C both checked yields "03". The nested ifs read a lower-priority box only when
        /// every higher one is false.
        /// </summary>
        public static void RC59x_RC59xcancelCode_Script(TaxElements.CurrentContextCS Context)
        {
            string str1 = string.Empty;
            string str2 = string.Empty;
            bool bVar1 = Context.GetValueBool("RC59x", "RC59xPart2D");
            string str3 = string.Empty;
            if (!bVar1)
            {
                bool bVar2 = Context.GetValueBool("RC59x", "RC59xPart2C");
                if (!bVar2)
                {
                    bool bVar3 = Context.GetValueBool("RC59x", "RC59xPart2B");
                    if (!bVar3)
                    {
                        bool bVar4 = Context.GetValueBool("RC59x", "RC59xPart2A");
                        // str1 stays empty unless this innermost branch runs, so any outer path
                        // that falls through returns the empty default.
                        str1 = bVar4 ? "01" : "";
                    }
                    str2 = bVar3 ? "02" : str1;
                }
                str3 = bVar2 ? "03" : str2;
            }
            string str4 = bVar1 ? "04" : str3;
            Context.Assign("RC59x", "RC59xcancelCode", Context.CurrentMultiple(), str4);
        }

        public static void RC59x_RC59XRacType_Script(TaxElements.CurrentContextCS Context)
        {
            // The identifiers are read lazily: GpID is fetched only when RepBN is blank, and RepID
            // only when GpID is blank too.
            string str1 = Context.GetValueStr("RC59x", "RC59xRepBN");
            string str2 = string.Empty;
            bool bVar1 = !Context.IfBlank(str1);
            string str3 = string.Empty;
            if (!bVar1)
            {
                string str4 = Context.GetValueStr("RC59x", "RC59xGpID");
                bool bVar2 = !Context.IfBlank(str4);
                if (!bVar2)
                {
                    string str5 = Context.GetValueStr("RC59x", "RC59xRepID");
                    bool bVar3 = !Context.IfBlank(str5);
                    str2 = bVar3 ? "01" : "";
                }
                str3 = bVar2 ? "03" : str2;
            }
            // Representative-type precedence: a non-blank RepBN gives "02" whatever else is
            // filled; otherwise a non-blank GpID gives "03"; otherwise a non-blank RepID gives "01"
            // and a blank RepID gives an empty code. Example: only RepID filled gives "01".
            string str6 = bVar1 ? "02" : str3;
            Context.Assign("RC59x", "RC59XRacType", Context.CurrentMultiple(), str6);
        }

        /// <summary>
        /// Copies field Line951 of the ID section into the first-name field that RC59XFNameBlank
        /// tests.
        /// </summary>
        public static void RC59x_RC59XFNameDE_Script(TaxElements.CurrentContextCS Context)
        {
            string fStr1 = Context.GetValueStr("ID", "Line951");
            Context.Assign("RC59x", "RC59XFNameDE", Context.CurrentMultiple(), fStr1);
        }

        /// <summary>
        /// Copies field Line950 of the ID section into the last-name field that RC59XLNameBlank
        /// tests.
        /// </summary>
        public static void RC59x_RC59XLNameDE_Script(TaxElements.CurrentContextCS Context)
        {
            string fStr1 = Context.GetValueStr("ID", "Line950");
            Context.Assign("RC59x", "RC59XLNameDE", Context.CurrentMultiple(), fStr1);
        }

        /// <summary>
        /// Reads sanUser36 from the ID section, converts it to upper case and writes it to
        /// seeUser41 in the RC59_2 section, not RC59x.
        /// </summary>
        public static void RC59x_RC59x_seeUser26_Script(TaxElements.CurrentContextCS Context)
        {
            string fStr1 =  Context.GetValueStr("ID", "sanUser36");
            string str1 = Context.UpperCase(fStr1);
            Context.Assign("RC59_2", "seeUser41", Context.CurrentMultiple(), str1);
        }

        /// <summary>
        /// Copies field Line956 of the ID section unchanged.
        /// </summary>
        public static void RC59x_RC59x_seeUser27_Script(TaxElements.CurrentContextCS Context)
        {
            string fStr1 = Context.GetValueStr("ID", "Line956");
            Context.Assign("RC59x", "RC59x_seeUser27", Context.CurrentMultiple(), fStr1);
        }

        /// <summary>
        /// Stores the decimal system value under JulianDate into RC59Part5Date of the RC59_2
        /// section.
        /// </summary>
        public static void RC59x_seeUser32_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curdecimal1 = Context.GetSystemValue("JulianDate");
            Context.Assign("RC59_2", "RC59Part5Date", Context.CurrentMultiple(), curdecimal1);
        }

        /// <summary>
        /// Simple negation of RC59XInvalid, so it holds a current answer only after that flag has
        /// been assigned.
        /// </summary>
        public static void RC59x_RC59XValid_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59XInvalid");
            bool bVar2 = !bVar1;
            Context.Assign("RC59x", "RC59XValid", Context.CurrentMultiple(), bVar2);
        }

        /// <summary>
        /// Combines the seven error flags assigned by the scripts above; any single true flag marks
        /// the section invalid. Each input is read from the context, not recomputed, so stale flags
        /// carry through unchanged.
        /// </summary>
        public static void RC59x_RC59XInvalid_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59XNoAns");
            bool bVar2 = Context.GetValueBool("RC59x", "2ButNoracID");
            bool bVar3 = Context.GetValueBool("RC59x", "2ButMultipleRacID");
            bool bVar4 = Context.GetValueBool("RC59x", "3ButNoProg");
            bool bVar5 = Context.GetValueBool("RC59x", "RC59XFNameBlank");
            bool bVar6 = Context.GetValueBool("RC59x", "RC59XLNameBlank");
            bool bVar7 = Context.GetValueBool("RC59x", "4ButNoProg");
            bool bVar8 = bVar1 || bVar2 || bVar3 || bVar4 || bVar5 || bVar6;
            bool bVar9 = bVar8 || bVar7;
            Context.Assign("RC59x", "RC59XInvalid", Context.CurrentMultiple(), bVar9);
        }

        /// <summary>
        /// Passes RC59XValid to IncludePage with the page name RC59EfileInfo and stores the
        /// returned flag.
        /// </summary>
        public static void RC59x_seePageFunctionField28_Script(TaxElements.CurrentContextCS Context)
        {
            bool bVar1 = Context.GetValueBool("RC59x", "RC59XValid");
            bool Far1 = Context.IncludePage(bVar1, "RC59EfileInfo");
            Context.Assign("RC59x", "seePageFunctionField28", Context.CurrentMultiple(), Far1);
        }

        /// <summary>
        /// Builds a text of the form "Version: &lt;FormsVersion&gt;-&lt;FormsBuild&gt;
        /// &lt;FederalApprovalNo&gt;". Example: version "A", build "B" and approval "C" give
        /// "Version: A-B C". The result goes to RC59_2_43 in the RC59_2 section.
        /// </summary>
        public static void RC59x_RC59x_seeCalc308_Script(TaxElements.CurrentContextCS Context)
        {
            string str1 = Context.GetSystemText("FormsVersion");
            string str2 = Context.GetSystemText("FormsBuild");
            string str3 = Context.Concatenate(new object[4]
            {
        "Version: ",
        str1,
        "-",
        str2
            });
            string str4 = Context.GetSystemText("FederalApprovalNo");
            string str5 = Context.Concatenate(new object[3]
            {
        str3,
        " ",
        str4
            });
            Context.Assign("RC59_2", "RC59_2_43", Context.CurrentMultiple(), str5);
        }

        /// <summary>
        /// Picks one of two rules by the system value bT2WebProduct. When it is positive, printing
        /// follows RC59XValid. Otherwise printing needs only one non-blank identifier among RepID,
        /// GpID and RepBN, with no validity check. Each branch fills only its own variable, and the
        /// other keeps its false default.
        /// </summary>
        public static void RC59x_PrintRC59x_Script(TaxElements.CurrentContextCS Context)
        {
            decimal curdecimal1 = Context.GetSystemValue("bT2WebProduct");
            bool flag1 = false;
            bool bVar1 = false;
            if (curdecimal1 > 0)
            {
                flag1 = Context.GetValueBool("RC59x", "RC59XValid");
            }
            else
            {
                string str1 = Context.GetValueStr("RC59x", "RC59xRepID");
                bool bVar2 = Context.IfBlank(str1);
                bool bVar3 = !bVar2;
                string str2 = Context.GetValueStr("RC59x", "RC59xGpID");
                bool bVar4 = Context.IfBlank(str2);
                bool bVar5 = !bVar4;
                string str3 = Context.GetValueStr("RC59x", "RC59xRepBN");
                bool bVar6 = Context.IfBlank(str3);
                bool bVar7 = !bVar6;
                bVar1 = bVar3 || bVar5 || bVar7;
            }
            // Repeats the same test as the if so that the variable filled by the branch taken is
            // the one assigned.
            bool bVar8 = curdecimal1 > 0 ? flag1 : bVar1;
            Context.Assign("RC59x", "PrintRC59x", Context.CurrentMultiple(), bVar8);
        }

        /// <summary>
        /// Fills thirteen user entry rectangles, each 16 units high, at fixed coordinates. The last
        /// argument is always true.
        /// </summary>
        public static void RC59x_Paint(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(315, 448, 60, 16, true);
            g.FillUserEntryField(315, 488, 60, 16, true);
            g.FillUserEntryField(96, 520, 110, 16, true);
            g.FillUserEntryField(314, 520, 450, 16, true);
            g.FillUserEntryField(128, 552, 75, 16, true);
            g.FillUserEntryField(294, 552, 450, 16, true);
            g.FillUserEntryField(61, 584, 145, 16, true);
            g.FillUserEntryField(281, 584, 450, 16, true);
            g.FillUserEntryField(95, 768, 306, 16, true);
            g.FillUserEntryField(471, 768, 300, 16, true);
            g.FillUserEntryField(64, 788, 338, 16, true);
            g.FillUserEntryField(512, 788, 256, 16, true);
            g.FillUserEntryField(652, 832, 130, 16, true);
        }

        /// <summary>
        /// Lays out thirteen rectangles in the same order as RC59x_Paint. The widths match pair by
        /// pair except where a few differ by several units, and the positions differ. Changing a
        /// field's size in one layout does not change the other.
        /// </summary>
        public static void RC59x_PaintFr(IPrint g, StringFormat sf)
        {
            g.FillUserEntryField(314, 496, 60, 16, true);
            g.FillUserEntryField(314, 544, 60, 16, true);
            g.FillUserEntryField(93, 572, 110, 16, true);
            g.FillUserEntryField(314, 572, 450, 16, true);
            g.FillUserEntryField(126, 604, 75, 16, true);
            g.FillUserEntryField(305, 604, 450, 16, true);
            g.FillUserEntryField(62, 636, 145, 16, true);
            g.FillUserEntryField(296, 636, 450, 16, true);
            g.FillUserEntryField(93, 204, 304, 16, true);
            g.FillUserEntryField(466, 204, 300, 16, true);
            g.FillUserEntryField(59, 240, 338, 16, true);
            g.FillUserEntryField(505, 239, 261, 16, true);
            g.FillUserEntryField(653, 301, 130, 16, true);
        }

        public RC59x()
        {
        }
    }
}
