/*
 * Defines diagnostic checks for several tax forms in two kinds of static members. The script
 * methods read one or more field values through the CurrentContextCS they receive, combine or copy
 * them, and write the result with Context.Assign into a diagnostic field on the same form. The
 * Diags_ methods build lists of DiagnosticInfoEx descriptors, each naming a diagnostic field,
 * holding a delegate to the script that computes it, and carrying a TargetInfoEx for the field the
 * user is sent to. A descriptor's name is the same string its script assigns to, so the two must
 * be renamed together. The Diags_ methods hold no state and build a new list on every call.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    internal sealed partial class TaxDiagnostics
    {
        /// <summary>
        /// Sets the row 2 flag only when a project-percentage claim exists but the percentage is
        /// missing. If Context.ToBool reads the claim as true and the percentage is 0, the result
        /// is true. With a percentage of 25 it is false. If the claim reads as false, the result is
        /// false whatever the percentage.
        /// </summary>
        public static void S78_4_ProjectPercent_2Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidPercentClaim_2 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercentClaim_2");
            decimal _S78Part4RowValidPercent_2 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercent_2");
            // Zero and negative values both count as missing here, because only a strictly
            // positive percentage clears the flag.
            bool _diag = !(_S78Part4RowValidPercent_2 > 0);
            // Works as claim && _diag. The percentage check only matters once a claim exists, so
            // rows without a claim never report.
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidPercentClaim_2)) ? false : _diag;
            // The field name written here is also the diagnostic name given to its descriptor in
            // Diags_S78_4, which links the computed result to its message. The value is assigned
            // at Context.CurrentMultiple() rather than at a fixed index, as in every script in
            // this class.
            Context.Assign("S78_4", "S78_4_ProjectPercent_2Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the row 2 rule to the row 3 claim and percentage fields, writing the row 3
        /// diagnostic field.
        /// </summary>
        public static void S78_4_ProjectPercent_3Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidPercentClaim_3 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercentClaim_3");
            decimal _S78Part4RowValidPercent_3 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercent_3");
            bool _diag = !(_S78Part4RowValidPercent_3 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidPercentClaim_3)) ? false : _diag;
            Context.Assign("S78_4", "S78_4_ProjectPercent_3Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the same rule to the row 4 claim and percentage fields.
        /// </summary>
        public static void S78_4_ProjectPercent_4Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidPercentClaim_4 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercentClaim_4");
            decimal _S78Part4RowValidPercent_4 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercent_4");
            bool _diag = !(_S78Part4RowValidPercent_4 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidPercentClaim_4)) ? false : _diag;
            Context.Assign("S78_4", "S78_4_ProjectPercent_4Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the same rule to the row 5 fields. This is the last percentage row registered in
        /// Diags_S78_4.
        /// </summary>
        public static void S78_4_ProjectPercent_5Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidPercentClaim_5 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercentClaim_5");
            decimal _S78Part4RowValidPercent_5 = Context.GetRelatedValue("S78_4", "S78Part4RowValidPercent_5");
            bool _diag = !(_S78Part4RowValidPercent_5 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidPercentClaim_5)) ? false : _diag;
            Context.Assign("S78_4", "S78_4_ProjectPercent_5Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Registers the five S78_4 row diagnostics in row order. Each one points the user at field
        /// S78_002_n for the same row, so a message about row 3 leads to S78_002_3.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S78_4()
        {
            List<IDiagnosticInfo> listDiags = new List<IDiagnosticInfo>();
            // All five entries pass the same category, severity and message strings. They differ
            // only in diagnostic name, script delegate and target field.
            listDiags.Add(new DiagnosticInfoEx("S78_4_ProjectPercent_1Diag", "S78", "S78_4", "General", "Error", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "", S78_4_ProjectPercent_1Diag_Script));
            // Targets.Add must come right after its own listDiags.Add, because Count - 1 addresses
            // the entry just appended. In the other order the target would attach to the previous
            // diagnostic, or indexing an empty list at -1 would throw.
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_4", "S78_002_1", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries.", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_4_ProjectPercent_2Diag", "S78", "S78_4", "General", "Error", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "", S78_4_ProjectPercent_2Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_4", "S78_002_2", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries.", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_4_ProjectPercent_3Diag", "S78", "S78_4", "General", "Error", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "", S78_4_ProjectPercent_3Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_4", "S78_002_3", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries.", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_4_ProjectPercent_4Diag", "S78", "S78_4", "General", "Error", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "", S78_4_ProjectPercent_4Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_4", "S78_002_4", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries.", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_4_ProjectPercent_5Diag", "S78", "S78_4", "General", "Error", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "Invalid claim for project period percentage", "", S78_4_ProjectPercent_5Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_4", "S78_002_5", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries.", "For a valid reporting of project period, you have to enter the projected use percentage and actual use percentage. Please review your entries."));
            return listDiags;
        }
        /// <summary>
        /// Checks S78_5 row 1 for property disposition with the same shape as the S78_4 rule, on
        /// different fields. The flag is true only when the claim reads as true and
        /// S78Part4RowValid_1 is 0 or less.
        /// </summary>
        public static void S78_5_Part4_1Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidClaim_1 = Context.GetRelatedValue("S78_5", "S78Part4RowValidClaim_1");
            decimal _S78Part4RowValid_1 = Context.GetRelatedValue("S78_5", "S78Part4RowValid_1");
            // A value of exactly 0 raises the flag, as does any negative value.
            bool _diag = !(_S78Part4RowValid_1 > 0);
            // The conditional yields false before _diag is used, so a row without a claim never
            // reports, even if its validity value is 0.
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidClaim_1)) ? false : _diag;
            Context.Assign("S78_5", "S78_5_Part4_1Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the row 1 rule to the row 2 claim and validity fields of S78_5.
        /// </summary>
        public static void S78_5_Part4_2Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidClaim_2 = Context.GetRelatedValue("S78_5", "S78Part4RowValidClaim_2");
            decimal _S78Part4RowValid_2 = Context.GetRelatedValue("S78_5", "S78Part4RowValid_2");
            bool _diag = !(_S78Part4RowValid_2 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidClaim_2)) ? false : _diag;
            Context.Assign("S78_5", "S78_5_Part4_2Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the same rule to the row 3 fields.
        /// </summary>
        public static void S78_5_Part4_3Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidClaim_3 = Context.GetRelatedValue("S78_5", "S78Part4RowValidClaim_3");
            decimal _S78Part4RowValid_3 = Context.GetRelatedValue("S78_5", "S78Part4RowValid_3");
            bool _diag = !(_S78Part4RowValid_3 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidClaim_3)) ? false : _diag;
            Context.Assign("S78_5", "S78_5_Part4_3Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the same rule to the row 4 fields.
        /// </summary>
        public static void S78_5_Part4_4Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidClaim_4 = Context.GetRelatedValue("S78_5", "S78Part4RowValidClaim_4");
            decimal _S78Part4RowValid_4 = Context.GetRelatedValue("S78_5", "S78Part4RowValid_4");
            bool _diag = !(_S78Part4RowValid_4 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidClaim_4)) ? false : _diag;
            Context.Assign("S78_5", "S78_5_Part4_4Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Applies the same rule to the row 5 fields, the last row Diags_S78_5 registers.
        /// </summary>
        public static void S78_5_Part4_5Diag_Script(CurrentContextCS Context)
        {
            decimal _S78Part4RowValidClaim_5 = Context.GetRelatedValue("S78_5", "S78Part4RowValidClaim_5");
            decimal _S78Part4RowValid_5 = Context.GetRelatedValue("S78_5", "S78Part4RowValid_5");
            bool _diag = !(_S78Part4RowValid_5 > 0);
            bool _diag2 = !(Context.ToBool(_S78Part4RowValidClaim_5)) ? false : _diag;
            Context.Assign("S78_5", "S78_5_Part4_5Diag", Context.CurrentMultiple(), _diag2);
        }
        /// <summary>
        /// Registers S78_5 rows 1 through 5 in order. Each targets field S78_415_n on form S78_5,
        /// so every message leads to its own row.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S78_5()
        {
            List<IDiagnosticInfo> listDiags = new List<IDiagnosticInfo>();
            // As with the S78_4 list, each Targets.Add uses Count - 1 and so depends on following
            // the descriptor it belongs to.
            listDiags.Add(new DiagnosticInfoEx("S78_5_Part4_1Diag", "S78", "S78_5", "General", "Error", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "", S78_5_Part4_1Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_5", "S78_415_1", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries.", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_5_Part4_2Diag", "S78", "S78_5", "General", "Error", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "", S78_5_Part4_2Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_5", "S78_415_2", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries.", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_5_Part4_3Diag", "S78", "S78_5", "General", "Error", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "", S78_5_Part4_3Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_5", "S78_415_3", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries.", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_5_Part4_4Diag", "S78", "S78_5", "General", "Error", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "", S78_5_Part4_4Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_5", "S78_415_4", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries.", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries."));
            listDiags.Add(new DiagnosticInfoEx("S78_5_Part4_5Diag", "S78", "S78_5", "General", "Error", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "Invalid claim for property disposition", "", S78_5_Part4_5Diag_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S78_5", "S78_415_5", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries.", "For a valid claim of property disposition, you have to enter the CCA class number, description of expenditure, CCUS ITC amount, proceeds of disposition and capital cost. Please review your entries."));
            return listDiags;
        }
        /// <summary>
        /// Merges five error flags from S7_WorkChart into one diagnostic that is true when any of
        /// them is true.
        /// </summary>
        public static void DiagCCPCBusinessLimit_Script(CurrentContextCS Context)
        {
            // All five flags are read before they are combined, so every GetValueBool call runs
            // even when an earlier flag is already true.
            bool _currentField = Context.GetValueBool("S7_WorkChart", "ErrS7CCPC1");
            bool _currentField2 = Context.GetValueBool("S7_WorkChart", "ErrS7CCPC2");
            bool _currentField3 = Context.GetValueBool("S7_WorkChart", "ErrS7CCPC3");
            bool _currentField4 = Context.GetValueBool("S7_WorkChart", "ErrS7CCPC4");
            bool _currentField5 = Context.GetValueBool("S7_WorkChart", "ErrS7CCPC5");
            // The conditional operator binds more loosely than ||, so this reads as (1 || 2 || 3
            // || 4) ? true : 5, which is the same as OR-ing all five. For example, only ErrS7CCPC5
            // true gives true, and all five false gives false.
            bool _currentField6 = _currentField || _currentField2 || _currentField3 || _currentField4 ? true : _currentField5;
            Context.Assign("S7_WorkChart", "DiagCCPCBusinessLimit", Context.CurrentMultiple(), _currentField6);
        }
        /// <summary>
        /// Registers the single S7_WorkChart diagnostic. Its one target is ErrS7CCPC1, so the user
        /// is sent to that field whichever of the five flags raised the result.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S7_WorkChart()
        {
            List<IDiagnosticInfo> listDiags = new List<IDiagnosticInfo>();
            listDiags.Add(new DiagnosticInfoEx("DiagCCPCBusinessLimit", "S7", "S7_WorkChart", "General", "Error", "CCPC assigning business limit", "CCPC assigning business limit is incomplete", "CCPC assigning business limit", "CCPC assigning business limitis incomplete", "", DiagCCPCBusinessLimit_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S7_WorkChart", "ErrS7CCPC1", "Either your tax year does not include March 21, 2016 or one or more CCPC's information is incomplete", "Either your tax year does not include March 21, 2016 or one or more CCPC's information is incomplete"));
            return listDiags;
        }
        /// <summary>
        /// Adds no logic of its own: Field005Empty is exactly the bool read from S89Field005Empty
        /// on the current multiple.
        /// </summary>
        public static void Field005Empty_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetValueBool("S89Validity", "S89Field005Empty");
            Context.Assign("S89Validity", "Field005Empty", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies S89Field004Empty into Field004Empty unchanged.
        /// </summary>
        public static void Field004Empty_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetValueBool("S89Validity", "S89Field004Empty");
            Context.Assign("S89Validity", "Field004Empty", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies S89Field003Empty into Field003Empty unchanged.
        /// </summary>
        public static void Field003Empty_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetValueBool("S89Validity", "S89Field003Empty");
            Context.Assign("S89Validity", "Field003Empty", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// These three diagnostics belong to form S89Validity, but their targets name form S89a_1.
        /// Each message therefore leads to the question or date field on S89a_1 rather than to the
        /// validity form. They pass S89Only and Caution where the other lists in this class pass
        /// General and Error.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S89Validity()
        {
            List<IDiagnosticInfo> listDiags = new List<IDiagnosticInfo>();
            // Each descriptor name must match the field its script assigns (Field005Empty,
            // Field004Empty, Field003Empty), not the S89-prefixed field the script reads.
            listDiags.Add(new DiagnosticInfoEx("Field005Empty", "S89Validity", "S89Validity", "S89Only", "Caution", "Is this request related to the requirements of subsection 89(1) for Form T2054?", "Is this request related to the requirements of subsection 89(1) for Form T2054?", "Is this request related to the requirements of subsection 89(1) for Form T2054?", "Is this request related to the requirements of subsection 89(1) for Form T2054?", "", Field005Empty_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S89a_1", "S89_005Yes", "Please answer the question \"Is this request related to the requirements of subsection 89(1) for Form T2054?\"", "Please answer the question \"Is this request related to the requirements of subsection 89(1) for Form T2054?\""));
            listDiags.Add(new DiagnosticInfoEx("Field004Empty", "S89Validity", "S89Validity", "S89Only", "Caution", "Is this a balance verification request?", "Is this a balance verification request?", "Is this a balance verification request?", "Is this a balance verification request?", "", Field004Empty_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S89a_1", "S89_004Yes", "Please answer the question \"Is this a balance verification request?\"", "Please answer the question \"Is this a balance verification request?\""));
            listDiags.Add(new DiagnosticInfoEx("Field003Empty", "S89Validity", "S89Validity", "S89Only", "Caution", "Capital dividend account balance date is empty.", "Capital dividend account balance date is empty.", "Capital dividend account balance date is empty.", "Capital dividend account balance date is empty.", "", Field003Empty_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S89a_1", "S89_003", "Please enter the date for the Capital dividend account balance on Form S89.", "Please enter the date for the Capital dividend account balance on Form S89."));
            return listDiags;
        }
        /// <summary>
        /// Returns a new empty list rather than null, so a caller can iterate over or append this
        /// result without a null check.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S89_2()
        {
            return new List<IDiagnosticInfo>();
        }
        /// <summary>
        /// Returns the same kind of fresh empty list as Diags_S89_2.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S89_3a()
        {
            return new List<IDiagnosticInfo>();
        }
        /// <summary>
        /// The bool from S8SupValidPerc is assigned as read, with no inversion, so S8SupPercentage
        /// always equals that source field.
        /// </summary>
        public static void S8SupPercentage_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Sup", "S8SupValidPerc");
            Context.Assign("S8Sup", "S8SupPercentage", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies S8SupValidTable into S8SupInvalidRow unchanged. The source and destination names
        /// differ, so a rename must touch both this line and the descriptor below.
        /// </summary>
        public static void S8SupInvalidRow_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Sup", "S8SupValidTable");
            Context.Assign("S8Sup", "S8SupInvalidRow", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Registers the two S8Sup diagnostics. The percentage check targets S8Line3031 and the row
        /// check targets S8Line3011, both on S8Sup itself.
        /// </summary>
        public static List<IDiagnosticInfo> Diags_S8Sup()
        {
            List<IDiagnosticInfo> listDiags = new List<IDiagnosticInfo>();
            listDiags.Add(new DiagnosticInfoEx("S8SupPercentage", "S8Sup", "S8Sup", "General", "Error", "S8 Additional information percentage", "There is an entry in column 008303, but the total of the percentage allocated to all assets of class number 43.1 or 43.2 from the applicable row number in column 008300 is not equal to 100", "S8 Additional information percentage", "There is an entry in column 008303, but the total of the percentage allocated to all assets of class number 43.1 or 43.2 from the applicable row number in column 008300 is not equal to 100", "", S8SupPercentage_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S8Sup", "S8Line3031", "There is an entry in column 008303, but the total of the percentage allocated to all assets of class number 43.1 or 43.2 from the applicable row number in column 008300 is not equal to 100. Please fix your data entry.", "There is an entry in column 008303, but the total of the percentage allocated to all assets of class number 43.1 or 43.2 from the applicable row number in column 008300 is not equal to 100. Please fix your data entry."));
            listDiags.Add(new DiagnosticInfoEx("S8SupInvalidRow", "S8Sup", "S8Sup", "General", "Error", "S8 additional information invalid row", "S8 additional information invalid row", "S8 additiona information invalid row", "S8 additiona information invalid row", "", S8SupInvalidRow_Script));
            listDiags[(listDiags.Count - 1)].Targets.Add(new TargetInfoEx("S8Sup", "S8Line3011", "S8 additional information invalid row", " \t\n\nFor each row there must be and entry at 301, 302, or 303 otherwise leave the row blank."));
            return listDiags;
        }
        /// <summary>
        /// Copies S8_9_Error1 as a decimal, not a bool, so S8_80009 holds the same number the
        /// source field holds.
        /// </summary>
        public static void S8_80009_Script(CurrentContextCS Context)
        {
            decimal _currentField = Context.GetRelatedValue("S8Workchart", "S8_9_Error1");
            Context.Assign("S8Workchart", "S8_80009", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies S8W_ValidCCAError into IncompleteInfoS8 as a decimal, unchanged.
        /// </summary>
        public static void IncompleteInfoS8_Script(CurrentContextCS Context)
        {
            decimal _currentField = Context.GetRelatedValue("S8Workchart", "S8W_ValidCCAError");
            Context.Assign("S8Workchart", "IncompleteInfoS8", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Reads Diag_14_1Before17 as a bool and stores it in Error_14_1_before2017 with no extra
        /// condition.
        /// </summary>
        public static void Error_14_1_before2017_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_14_1Before17");
            Context.Assign("S8Workchart", "Error_14_1_before2017", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies the Diag_AIIPBefore19 flag into Error_AIIPBeforeMarch19 unchanged.
        /// </summary>
        public static void Error_AIIPBeforeMarch19_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_AIIPBefore19");
            Context.Assign("S8Workchart", "Error_AIIPBeforeMarch19", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies Diag_HSTWithoutAdditions into TaxesWithoutAdditions unchanged.
        /// </summary>
        public static void TaxesWithoutAdditions_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_HSTWithoutAdditions");
            Context.Assign("S8Workchart", "TaxesWithoutAdditions", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies Diag_CorpNoteligibleforDIEP into Diag_DiepNoCCPC unchanged.
        /// </summary>
        public static void Diag_DiepNoCCPC_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_CorpNoteligibleforDIEP");
            Context.Assign("S8Workchart", "Diag_DiepNoCCPC", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies Diag_CorpNoteligibleforDIEPFYend into Diag_DIEPearlierDates unchanged. Only the
        /// field names differ from the script above.
        /// </summary>
        public static void Diag_DIEPearlierDates_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_CorpNoteligibleforDIEPFYend");
            Context.Assign("S8Workchart", "Diag_DIEPearlierDates", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies Diag_ClassNoteligibleforDIEP into Diag_DiepNoClass unchanged.
        /// </summary>
        public static void Diag_DiepNoClass_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_ClassNoteligibleforDIEP");
            Context.Assign("S8Workchart", "Diag_DiepNoClass", Context.CurrentMultiple(), _currentField);
        }
        public static void DateOfPurchaseLater_Script(CurrentContextCS Context)
        {
            decimal _currentField = 0;
            Context.Assign("S8Workchart", "DateOfPurchaseLater", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies Diag_AcqDate into DateOfPurchaseBlank as a bool, unchanged.
        /// </summary>
        public static void DateOfPurchaseBlank_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Diag_AcqDate");
            Context.Assign("S8Workchart", "DateOfPurchaseBlank", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Works like S8_80009: the decimal in S75MissingDE is written to S75_dataentrymissing
        /// unchanged.
        /// </summary>
        public static void S75_dataentrymissing_Script(CurrentContextCS Context)
        {
            decimal _currentField = Context.GetRelatedValue("S8Workchart", "S75MissingDE");
            Context.Assign("S8Workchart", "S75_dataentrymissing", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Reads Only1ITCClaim and writes it under OnlyOneCliamOfITC with no change to the value.
        /// </summary>
        public static void OnlyOneCliamOfITC_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "Only1ITCClaim");
            Context.Assign("S8Workchart", "OnlyOneCliamOfITC", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Copies S8_InvalidCHITC into S8Workchart_CHITCInvalidClaim unchanged.
        /// </summary>
        public static void S8Workchart_CHITCInvalidClaim_Script(CurrentContextCS Context)
        {
            bool _currentField = Context.GetRelatedValueBool("S8Workchart", "S8_InvalidCHITC");
            Context.Assign("S8Workchart", "S8Workchart_CHITCInvalidClaim", Context.CurrentMultiple(), _currentField);
        }
        /// <summary>
        /// Reads DiagS74Fields as a decimal and stores it in S74RequiredFields as is, with no
        /// rounding and no conversion to bool.
        /// </summary>
        public static void S74RequiredFields_Script(CurrentContextCS Context)
        {
            decimal _currentField = Context.GetRelatedValue("S8Workchart", "DiagS74Fields");
            Context.Assign("S8Workchart", "S74RequiredFields", Context.CurrentMultiple(), _currentField);
        }
    }
}
