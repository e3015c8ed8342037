/*
 * Presents the billing figures for individual tax forms, plus a GST and a PST rate, as decimal
 * properties that a component-model property editor can list and edit. Each property is a
 * pass-through: its getter returns, and its setter assigns, the member of OptionsMgr with the same
 * name. The class therefore has no fields, and an instance is only a live view over OptionsMgr, so
 * reads and writes can come in any order. Each property carries four attributes: description,
 * display-name and category attributes that take string keys ending in the literal "BillSettings",
 * and a type converter for text entry. The #region blocks only fold source in the editor, so any
 * grouping at run time can come only from the category arguments, and those do not always match
 * the region names.
 */
using System.ComponentModel;
using LanbeNorSettings;

namespace TaxElements
{
    /// <summary>
    /// Contains the amount billed for each form and
    /// the sales tax rates to be used.
    /// </summary>
    [DefaultProperty("T1Jacket")]
    internal class BillSettings
    {
        #region Properties

        #region General
        #region T1 Jacket and summaries
        /// <summary>
        /// The class-level DefaultProperty attribute names T1Jacket, and component-model designers
        /// use that property as the one selected first. The link is a plain string, so renaming
        /// this property without also editing "T1Jacket" there leaves the default naming a property
        /// that does not exist. The getter reads OptionsMgr.T1Jacket on every call and keeps no
        /// copy, so a change that other code makes there appears here on the next read.
        /// </summary>
        [TaxDescription("T1Jacket", "BillSettings")]
        [TaxDisplayName("T1Jacket", "BillSettings")]
        [TaxCategory("T1 Jacket and summaries", "T1Jacket", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1Jacket { get { return OptionsMgr.T1Jacket; } set { OptionsMgr.T1Jacket = value; } }


        /// <summary>
        /// The display-name argument "GST/HST" differs from the key "GSTHST" used for the
        /// description and category. The GST property in the Sales Tax region is given the same
        /// display string. The two differ only in their other arguments: this one has description
        /// key "GSTHST" and category "T1 Jacket and summaries", while the other has description key
        /// "GST/HST" and category "Sales Tax Rates". Editing either display name affects how the
        /// two line up against each other.
        /// </summary>
        [TaxDescription("GSTHST", "BillSettings")]
        [TaxDisplayName("GST/HST", "BillSettings")]
        [TaxCategory("T1 Jacket and summaries", "GSTHST", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal GSTHST { get { return OptionsMgr.GSTHST; } set { OptionsMgr.GSTHST = value; } }
        #endregion

        #region TSlips
        /// <summary>
        /// The TSlips group starts here. The key string appears in the description, display-name
        /// and category attributes, so changing a key means editing it in three places on the
        /// property. The trailing "BillSettings" is a string literal rather than
        /// nameof(BillSettings), so renaming the class leaves those arguments unchanged.
        /// </summary>
        [TaxDescription("T3", "BillSettings")]
        [TaxDisplayName("T3", "BillSettings")]
        [TaxCategory("TSlips", "T3", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T3 { get { return OptionsMgr.T3; } set { OptionsMgr.T3 = value; } }

        /// <summary>
        /// The setter does no checking of its own. Assigning 0 or -5 to T4 hands that exact value
        /// to OptionsMgr.T4, so any lower or upper limit on a fee is applied, if at all, by the
        /// converter or by OptionsMgr, not by this class.
        /// </summary>
        [TaxDescription("T4", "BillSettings")]
        [TaxDisplayName("T4", "BillSettings")]
        [TaxCategory("TSlips", "T4", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4 { get { return OptionsMgr.T4; } set { OptionsMgr.T4 = value; } }

        /// <summary>
        /// Amounts are decimal, so a fee such as 19.95 is held exactly in base ten. Adding 19.95
        /// and 4.05 gives exactly 24.00, whereas double arithmetic could leave a small binary
        /// remainder in such sums.
        /// </summary>
        [TaxDescription("T4A", "BillSettings")]
        [TaxDisplayName("T4A", "BillSettings")]
        [TaxCategory("TSlips", "T4A", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4A { get { return OptionsMgr.T4A; } set { OptionsMgr.T4A = value; } }

        /// <summary>
        /// TypeConverterAttribute tells component-model editors to use RightAlignedDecimalConverter
        /// to turn this decimal into text and to parse the user's text back. Text typed into an
        /// editor that honours the attribute reaches this setter only as the decimal the converter
        /// produced.
        /// </summary>
        [TaxDescription("T4AP", "BillSettings")]
        [TaxDisplayName("T4AP", "BillSettings")]
        [TaxCategory("TSlips", "T4AP", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4AP { get { return OptionsMgr.T4AP; } set { OptionsMgr.T4AP = value; } }

        /// <summary>
        /// Here the key, the display name and the member name are the same string, which is the
        /// usual case in this class. Where a key holds a space or a slash, as "S1 303" or "GST/HST"
        /// do, it cannot be a C# identifier, so the member name has to differ from the key.
        /// </summary>
        [TaxDescription("T4AOAS", "BillSettings")]
        [TaxDisplayName("T4AOAS", "BillSettings")]
        [TaxCategory("TSlips", "T4AOAS", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4AOAS { get { return OptionsMgr.T4AOAS; } set { OptionsMgr.T4AOAS = value; } }

        [TaxDescription("T4ARCA", "BillSettings")]
        [TaxDisplayName("T4ARCA", "BillSettings")]
        [TaxCategory("TSlips", "T4ARCA", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4ARCA { get { return OptionsMgr.T4ARCA; } set { OptionsMgr.T4ARCA = value; } }

        [TaxDescription("T4E", "BillSettings")]
        [TaxDisplayName("T4E", "BillSettings")]
        [TaxCategory("TSlips", "T4E", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4E { get { return OptionsMgr.T4E; } set { OptionsMgr.T4E = value; } }

        [TaxDescription("T4RIF", "BillSettings")]
        [TaxDisplayName("T4RIF", "BillSettings")]
        [TaxCategory("TSlips", "T4RIF", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4RIF { get { return OptionsMgr.T4RIF; } set { OptionsMgr.T4RIF = value; } }

        /// <summary>
        /// BillSettings is internal, but its properties are public. TypeDescriptor-based editors
        /// list public instance properties, so a property made non-public here would drop out of
        /// such a listing.
        /// </summary>
        [TaxDescription("T4RSP", "BillSettings")]
        [TaxDisplayName("T4RSP", "BillSettings")]
        [TaxCategory("TSlips", "T4RSP", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4RSP { get { return OptionsMgr.T4RSP; } set { OptionsMgr.T4RSP = value; } }

        /// <summary>
        /// OptionsMgr is used as a type name here, so each accessor reaches a static member. Two
        /// BillSettings instances therefore share the same OptionsMgr members rather than holding
        /// separate sets of fees.
        /// </summary>
        [TaxDescription("T4PS", "BillSettings")]
        [TaxDisplayName("T4PS", "BillSettings")]
        [TaxCategory("TSlips", "T4PS", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T4PS { get { return OptionsMgr.T4PS; } set { OptionsMgr.T4PS = value; } }

        [TaxDescription("T5", "BillSettings")]
        [TaxDisplayName("T5", "BillSettings")]
        [TaxCategory("TSlips", "T5", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5 { get { return OptionsMgr.T5; } set { OptionsMgr.T5 = value; } }

        [TaxDescription("T101", "BillSettings")]
        [TaxDisplayName("T101", "BillSettings")]
        [TaxCategory("TSlips", "T101", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T101 { get { return OptionsMgr.T101; } set { OptionsMgr.T101 = value; } }

        [TaxDescription("T2202", "BillSettings")]
        [TaxDisplayName("T2202", "BillSettings")]
        [TaxCategory("TSlips", "T2202", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2202 { get { return OptionsMgr.T2202; } set { OptionsMgr.T2202 = value; } }

        [TaxDescription("T5006", "BillSettings")]
        [TaxDisplayName("T5006", "BillSettings")]
        [TaxCategory("TSlips", " T5006", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5006 { get { return OptionsMgr.T5006; } set { OptionsMgr.T5006 = value; } }

        /// <summary>
        /// No accessor in this class catches anything, so an exception thrown by an OptionsMgr
        /// getter or setter passes straight out to whichever caller touched the property.
        /// </summary>
        [TaxDescription("T5007", "BillSettings")]
        [TaxDisplayName("T5007", "BillSettings")]
        [TaxCategory("TSlips", "T5007", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5007 { get { return OptionsMgr.T5007; } set { OptionsMgr.T5007 = value; } }

        [TaxDescription("T5008", "BillSettings")]
        [TaxDisplayName("T5008", "BillSettings")]
        [TaxCategory("TSlips", "T5008", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5008 { get { return OptionsMgr.T5008; } set { OptionsMgr.T5008 = value; } }

        [TaxDescription("T5013", "BillSettings")]
        [TaxDisplayName("T5013", "BillSettings")]
        [TaxCategory("TSlips", "T5013", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5013 { get { return OptionsMgr.T5013; } set { OptionsMgr.T5013 = value; } }

        /// <summary>
        /// RC62 and RC210 are passed category "TSlips", like the T-prefixed slips around them. Any
        /// grouping by category argument places them with the T slips regardless of the RC prefix
        /// in their names.
        /// </summary>
        [TaxDescription("RC62", "BillSettings")]
        [TaxDisplayName("RC62", "BillSettings")]
        [TaxCategory("TSlips", "RC62", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC62 { get { return OptionsMgr.RC62; } set { OptionsMgr.RC62 = value; } }

        [TaxDescription("RC210", "BillSettings")]
        [TaxDisplayName("RC210", "BillSettings")]
        [TaxCategory("TSlips", "RC210", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC210 { get { return OptionsMgr.RC210; } set { OptionsMgr.RC210 = value; } }
        #endregion

        #region T1 Schedules
        /// <summary>
        /// The Schedule 1 entries are passed category "Schedule1". S2 through NR below, in the same
        /// region, are passed "T1 Schedules" instead. Any grouping built from the category argument
        /// therefore splits this region in two, and the region name itself has no effect at run
        /// time.
        /// </summary>
        [TaxDescription("S1", "BillSettings")]
        [TaxDisplayName("S1", "BillSettings")]
        [TaxCategory("Schedule1", "S1", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1 { get { return OptionsMgr.S1; } set { OptionsMgr.S1 = value; } }

        /// <summary>
        /// A C# identifier cannot hold a space, so the member is S1_303 while its key is "S1 303".
        /// Code that looks up these attributes by property name will not find the key from the name
        /// alone. When adding another S1 line, keep both spellings in step: underscore in the
        /// member name and in the OptionsMgr reference, space in the three keys.
        /// </summary>
        [TaxDescription("S1 303", "BillSettings")]
        [TaxDisplayName("S1 303", "BillSettings")]
        [TaxCategory("Schedule1", "S1 303", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_303 { get { return OptionsMgr.S1_303; } set { OptionsMgr.S1_303 = value; } }

        [TaxDescription("S1 305", "BillSettings")]
        [TaxDisplayName("S1 305", "BillSettings")]
        [TaxCategory("Schedule1", "S1 305", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_305 { get { return OptionsMgr.S1_305; } set { OptionsMgr.S1_305 = value; } }

        [TaxDescription("S1 313", "BillSettings")]
        [TaxDisplayName("S1 313", "BillSettings")]
        [TaxCategory("Schedule1", "S1 313", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_313 { get { return OptionsMgr.S1_313; } set { OptionsMgr.S1_313 = value; } }

        /// <summary>
        /// The S1 lines are not in numeric order: 313 comes before 306, and 367 before 364. .NET
        /// reflection does not promise to return properties in declaration order anyway, so where
        /// order matters in a display it has to come from sorting, not from the order written here.
        /// </summary>
        [TaxDescription("S1 306", "BillSettings")]
        [TaxDisplayName("S1 306", "BillSettings")]
        [TaxCategory("Schedule1", "S1 306", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_306 { get { return OptionsMgr.S1_306; } set { OptionsMgr.S1_306 = value; } }

        [TaxDescription("S1 367", "BillSettings")]
        [TaxDisplayName("S1 367", "BillSettings")]
        [TaxCategory("Schedule1", "S1 367", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_367 { get { return OptionsMgr.S1_367; } set { OptionsMgr.S1_367 = value; } }

        [TaxDescription("S1 364", "BillSettings")]
        [TaxDisplayName("S1 364", "BillSettings")]
        [TaxCategory("Schedule1", "S1 364", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_364 { get { return OptionsMgr.S1_364; } set { OptionsMgr.S1_364 = value; } }

        [TaxDescription("S1 365", "BillSettings")]
        [TaxDisplayName("S1 365", "BillSettings")]
        [TaxCategory("Schedule1", "S1 365", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_365 { get { return OptionsMgr.S1_365; } set { OptionsMgr.S1_365 = value; } }

        [TaxDescription("S1 369", "BillSettings")]
        [TaxDisplayName("S1 369", "BillSettings")]
        [TaxCategory("Schedule1", "S1 369", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_369 { get { return OptionsMgr.S1_369; } set { OptionsMgr.S1_369 = value; } }

        [TaxDescription("S1 315", "BillSettings")]
        [TaxDisplayName("S1 315", "BillSettings")]
        [TaxCategory("Schedule1", "S1 315", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_315 { get { return OptionsMgr.S1_315; } set { OptionsMgr.S1_315 = value; } }

        [TaxDescription("S1 318", "BillSettings")]
        [TaxDisplayName("S1 318", "BillSettings")]
        [TaxCategory("Schedule1", "S1 318", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_318 { get { return OptionsMgr.S1_318; } set { OptionsMgr.S1_318 = value; } }

        [TaxDescription("S1 319", "BillSettings")]
        [TaxDisplayName("S1 319", "BillSettings")]
        [TaxCategory("Schedule1", "S1 319", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_319 { get { return OptionsMgr.S1_319; } set { OptionsMgr.S1_319 = value; } }

        [TaxDescription("S1 324", "BillSettings")]
        [TaxDisplayName("S1 324", "BillSettings")]
        [TaxCategory("Schedule1", "S1 324", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_324 { get { return OptionsMgr.S1_324; } set { OptionsMgr.S1_324 = value; } }

        [TaxDescription("S1 330", "BillSettings")]
        [TaxDisplayName("S1 330", "BillSettings")]
        [TaxCategory("Schedule1", "S1 330", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_330 { get { return OptionsMgr.S1_330; } set { OptionsMgr.S1_330 = value; } }

        [TaxDescription("S1 331", "BillSettings")]
        [TaxDisplayName("S1 331", "BillSettings")]
        [TaxCategory("Schedule1", "S1 331", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S1_331 { get { return OptionsMgr.S1_331; } set { OptionsMgr.S1_331 = value; } }

        /// <summary>
        /// S2 starts the properties passed category "T1 Schedules". From here to NR, the key, the
        /// display name and the member name are the same string.
        /// </summary>
        [TaxDescription("S2", "BillSettings")]
        [TaxDisplayName("S2", "BillSettings")]
        [TaxCategory("T1 Schedules", "S2", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S2 { get { return OptionsMgr.S2; } set { OptionsMgr.S2 = value; } }

        [TaxDescription("S3", "BillSettings")]
        [TaxDisplayName("S3", "BillSettings")]
        [TaxCategory("T1 Schedules", "S3", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S3 { get { return OptionsMgr.S3; } set { OptionsMgr.S3 = value; } }

        [TaxDescription("S4", "BillSettings")]
        [TaxDisplayName("S4", "BillSettings")]
        [TaxCategory("T1 Schedules", "S4", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S4 { get { return OptionsMgr.S4; } set { OptionsMgr.S4 = value; } }

        [TaxDescription("S6", "BillSettings")]
        [TaxDisplayName("S6", "BillSettings")]
        [TaxCategory("T1 Schedules", "S6", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S6 { get { return OptionsMgr.S6; } set { OptionsMgr.S6 = value; } }

        [TaxDescription("S7", "BillSettings")]
        [TaxDisplayName("S7", "BillSettings")]
        [TaxCategory("T1 Schedules", "S7", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S7 { get { return OptionsMgr.S7; } set { OptionsMgr.S7 = value; } }

        [TaxDescription("S8", "BillSettings")]
        [TaxDisplayName("S8", "BillSettings")]
        [TaxCategory("T1 Schedules", "S8", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S8 { get { return OptionsMgr.S8; } set { OptionsMgr.S8 = value; } }

        [TaxDescription("S9", "BillSettings")]
        [TaxDisplayName("S9", "BillSettings")]
        [TaxCategory("T1 Schedules", "S9", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S9 { get { return OptionsMgr.S9; } set { OptionsMgr.S9 = value; } }

        [TaxDescription("S10", "BillSettings")]
        [TaxDisplayName("S10", "BillSettings")]
        [TaxCategory("T1 Schedules", "S10", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S10 { get { return OptionsMgr.S10; } set { OptionsMgr.S10 = value; } }

        [TaxDescription("S11", "BillSettings")]
        [TaxDisplayName("S11", "BillSettings")]
        [TaxCategory("T1 Schedules", "S11", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal S11 { get { return OptionsMgr.S11; } set { OptionsMgr.S11 = value; } }

        /// <summary>
        /// NR is passed category "T1 Schedules" along with the S-numbered entries, even though its
        /// name has no S prefix.
        /// </summary>
        [TaxDescription("NR", "BillSettings")]
        [TaxDisplayName("NR", "BillSettings")]
        [TaxCategory("T1 Schedules", "NR", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NR { get { return OptionsMgr.NR; } set { OptionsMgr.NR = value; } }
        #endregion

        #region Federal Forms
        /// <summary>
        /// Federal Forms begins here. Each property through T5004 has its own name as the key in
        /// the description, display-name and category attributes, and category "Federal Forms".
        /// </summary>
        [TaxDescription("CPT20", "BillSettings")]
        [TaxDisplayName("CPT20", "BillSettings")]
        [TaxCategory("Federal Forms", "CPT20", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal CPT20 { get { return OptionsMgr.CPT20; } set { OptionsMgr.CPT20 = value; } }

        [TaxDescription("T1A", "BillSettings")]
        [TaxDisplayName("T1A", "BillSettings")]
        [TaxCategory("Federal Forms", "T1A", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1A { get { return OptionsMgr.T1A; } set { OptionsMgr.T1A = value; } }

        [TaxDescription("T1M", "BillSettings")]
        [TaxDisplayName("T1M", "BillSettings")]
        [TaxCategory("Federal Forms", "T1M", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1M { get { return OptionsMgr.T1M; } set { OptionsMgr.T1M = value; } }

        [TaxDescription("RC59", "BillSettings")]
        [TaxDisplayName("RC59", "BillSettings")]
        [TaxCategory("Federal Forms", "RC59", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC59 { get { return OptionsMgr.RC59; } set { OptionsMgr.RC59 = value; } }

        [TaxDescription("RC267", "BillSettings")]
        [TaxDisplayName("RC267", "BillSettings")]
        [TaxCategory("Federal Forms", "RC267", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC267 { get { return OptionsMgr.RC267; } set { OptionsMgr.RC267 = value; } }

        [TaxDescription("RC268", "BillSettings")]
        [TaxDisplayName("RC268", "BillSettings")]
        [TaxCategory("Federal Forms", "RC268", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC268 { get { return OptionsMgr.RC268; } set { OptionsMgr.RC268 = value; } }

        [TaxDescription("RC269", "BillSettings")]
        [TaxDisplayName("RC269", "BillSettings")]
        [TaxCategory("Federal Forms", "RC269", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal RC269 { get { return OptionsMgr.RC269; } set { OptionsMgr.RC269 = value; } }

        [TaxDescription("T626", "BillSettings")]
        [TaxDisplayName("T626", "BillSettings")]
        [TaxCategory("Federal Forms", "T626", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T626 { get { return OptionsMgr.T626; } set { OptionsMgr.T626 = value; } }

        [TaxDescription("T657", "BillSettings")]
        [TaxDisplayName("T657", "BillSettings")]
        [TaxCategory("Federal Forms", "T657", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T657 { get { return OptionsMgr.T657; } set { OptionsMgr.T657 = value; } }

        [TaxDescription("T691", "BillSettings")]
        [TaxDisplayName("T691", "BillSettings")]
        [TaxCategory("Federal Forms", "T691", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T691 { get { return OptionsMgr.T691; } set { OptionsMgr.T691 = value; } }

        [TaxDescription("T746", "BillSettings")]
        [TaxDisplayName("T746", "BillSettings")]
        [TaxCategory("Federal Forms", "T746", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T746 { get { return OptionsMgr.T746; } set { OptionsMgr.T746 = value; } }

        [TaxDescription("T776", "BillSettings")]
        [TaxDisplayName("T776", "BillSettings")]
        [TaxCategory("Federal Forms", "T776", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T776 { get { return OptionsMgr.T776; } set { OptionsMgr.T776 = value; } }

        [TaxDescription("T778", "BillSettings")]
        [TaxDisplayName("T778", "BillSettings")]
        [TaxCategory("Federal Forms", "T778", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T778 { get { return OptionsMgr.T778; } set { OptionsMgr.T778 = value; } }

        [TaxDescription("T929", "BillSettings")]
        [TaxDisplayName("T929", "BillSettings")]
        [TaxCategory("Federal Forms", "T929", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T929 { get { return OptionsMgr.T929; } set { OptionsMgr.T929 = value; } }

        [TaxDescription("T1013", "BillSettings")]
        [TaxDisplayName("T1013", "BillSettings")]
        [TaxCategory("Federal Forms", "T1013", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1013 { get { return OptionsMgr.T1013; } set { OptionsMgr.T1013 = value; } }

        [TaxDescription("T1032", "BillSettings")]
        [TaxDisplayName("T1032", "BillSettings")]
        [TaxCategory("Federal Forms", "T1032", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1032 { get { return OptionsMgr.T1032; } set { OptionsMgr.T1032 = value; } }

        [TaxDescription("T1135", "BillSettings")]
        [TaxDisplayName("T1135", "BillSettings")]
        [TaxCategory("Federal Forms", "T1135", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1135 { get { return OptionsMgr.T1135; } set { OptionsMgr.T1135 = value; } }

        [TaxDescription("T1170", "BillSettings")]
        [TaxDisplayName("T1170", "BillSettings")]
        [TaxCategory("Federal Forms", "T1170", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1170 { get { return OptionsMgr.T1170; } set { OptionsMgr.T1170 = value; } }

        [TaxDescription("T1172", "BillSettings")]
        [TaxDisplayName("T1172", "BillSettings")]
        [TaxCategory("Federal Forms", "T1172", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1172 { get { return OptionsMgr.T1172; } set { OptionsMgr.T1172 = value; } }

        [TaxDescription("T1198", "BillSettings")]
        [TaxDisplayName("T1198", "BillSettings")]
        [TaxCategory("Federal Forms", "T1198", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1198 { get { return OptionsMgr.T1198; } set { OptionsMgr.T1198 = value; } }

        [TaxDescription("T1206", "BillSettings")]
        [TaxDisplayName("T1206", "BillSettings")]
        [TaxCategory("Federal Forms", "T1206", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1206 { get { return OptionsMgr.T1206; } set { OptionsMgr.T1206 = value; } }

        [TaxDescription("T1212", "BillSettings")]
        [TaxDisplayName("T1212", "BillSettings")]
        [TaxCategory("Federal Forms", "T1212", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1212 { get { return OptionsMgr.T1212; } set { OptionsMgr.T1212 = value; } }

        [TaxDescription("T1223", "BillSettings")]
        [TaxDisplayName("T1223", "BillSettings")]
        [TaxCategory("Federal Forms", "T1223", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1223 { get { return OptionsMgr.T1223; } set { OptionsMgr.T1223 = value; } }

        [TaxDescription("T1229", "BillSettings")]
        [TaxDisplayName("T1229", "BillSettings")]
        [TaxCategory("Federal Forms", "T1229", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1229 { get { return OptionsMgr.T1229; } set { OptionsMgr.T1229 = value; } }

        [TaxDescription("T2017", "BillSettings")]
        [TaxDisplayName("T2017", "BillSettings")]
        [TaxCategory("Federal Forms", "T2017", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2017 { get { return OptionsMgr.T2017; } set { OptionsMgr.T2017 = value; } }

        [TaxDescription("T2038", "BillSettings")]
        [TaxDisplayName("T2038", "BillSettings")]
        [TaxCategory("Federal Forms", "T2038", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2038 { get { return OptionsMgr.T2038; } set { OptionsMgr.T2038 = value; } }

        [TaxDescription("T2205", "BillSettings")]
        [TaxDisplayName("T2205", "BillSettings")]
        [TaxCategory("Federal Forms", "T2205", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2205 { get { return OptionsMgr.T2205; } set { OptionsMgr.T2205 = value; } }

        [TaxDescription("T2222", "BillSettings")]
        [TaxDisplayName("T2222", "BillSettings")]
        [TaxCategory("Federal Forms", "T2222", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2222 { get { return OptionsMgr.T2222; } set { OptionsMgr.T2222 = value; } }

        /// <summary>
        /// A federal form property added after T5004 needs the same four attributes and an
        /// OptionsMgr member of the same name. The accessors name that member directly, so the
        /// class will not compile until OptionsMgr has it.
        /// </summary>
        [TaxDescription("T5004", "BillSettings")]
        [TaxDisplayName("T5004", "BillSettings")]
        [TaxCategory("Federal Forms", "T5004", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T5004 { get { return OptionsMgr.T5004; } set { OptionsMgr.T5004 = value; } }
        #endregion

        #region Employment expenses
        /// <summary>
        /// TL2, T777 and GST370 are passed category "Employment expenses". GST370 falls under this
        /// category, not under "Sales Tax Rates" with the GST property, even though the two names
        /// share a prefix.
        /// </summary>
        [TaxDescription("TL2", "BillSettings")]
        [TaxDisplayName("TL2", "BillSettings")]
        [TaxCategory("Employment expenses", "TL2", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal TL2 { get { return OptionsMgr.TL2; } set { OptionsMgr.TL2 = value; } }

        /// <summary>
        /// T777 is passed category "Employment expenses", while T776 and T778 are passed "Federal
        /// Forms". Placement follows the category string, not numeric closeness of form numbers.
        /// </summary>
        [TaxDescription("T777", "BillSettings")]
        [TaxDisplayName("T777", "BillSettings")]
        [TaxCategory("Employment expenses", "T777", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T777 { get { return OptionsMgr.T777; } set { OptionsMgr.T777 = value; } }

        [TaxDescription("GST370", "BillSettings")]
        [TaxDisplayName("GST370", "BillSettings")]
        [TaxCategory("Employment expenses", "GST370", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal GST370 { get { return OptionsMgr.GST370; } set { OptionsMgr.GST370 = value; } }
        #endregion

        #region Self-employment statements
        /// <summary>
        /// Five properties, T2125 through T2042, are passed category "Self-employment statements".
        /// T1163 and T1273 sit here rather than among the Federal Forms only because of that
        /// string.
        /// </summary>
        [TaxDescription("T2125", "BillSettings")]
        [TaxDisplayName("T2125", "BillSettings")]
        [TaxCategory("Self-employment statements", "T2125", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2125 { get { return OptionsMgr.T2125; } set { OptionsMgr.T2125 = value; } }

        [TaxDescription("T1163", "BillSettings")]
        [TaxDisplayName("T1163", "BillSettings")]
        [TaxCategory("Self-employment statements", "T1163", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1163 { get { return OptionsMgr.T1163; } set { OptionsMgr.T1163 = value; } }

        [TaxDescription("T1273", "BillSettings")]
        [TaxDisplayName("T1273", "BillSettings")]
        [TaxCategory("Self-employment statements", "T1273", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T1273 { get { return OptionsMgr.T1273; } set { OptionsMgr.T1273 = value; } }

        [TaxDescription("T2121", "BillSettings")]
        [TaxDisplayName("T2121", "BillSettings")]
        [TaxCategory("Self-employment statements", "T2121", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2121 { get { return OptionsMgr.T2121; } set { OptionsMgr.T2121 = value; } }

        [TaxDescription("T2042", "BillSettings")]
        [TaxDisplayName("T2042", "BillSettings")]
        [TaxCategory("Self-employment statements", "T2042", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal T2042 { get { return OptionsMgr.T2042; } set { OptionsMgr.T2042 = value; } }
        #endregion
        #endregion

        #region Provincial
        #region Provincial Forms
        /// <summary>
        /// P428 and P479 carry no province prefix, unlike the entries after them. This class holds
        /// one value for each, so it keeps no per-province figure for these two forms.
        /// </summary>
        [TaxDescription("P428", "BillSettings")]
        [TaxDisplayName("P428", "BillSettings")]
        [TaxCategory("Provincial Forms", "P428", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal P428 { get { return OptionsMgr.P428; } set { OptionsMgr.P428 = value; } }

        [TaxDescription("P479", "BillSettings")]
        [TaxDisplayName("P479", "BillSettings")]
        [TaxCategory("Provincial Forms", "P479", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal P479 { get { return OptionsMgr.P479; } set { OptionsMgr.P479 = value; } }

        [TaxDescription("AB89", "BillSettings")]
        [TaxDisplayName("AB89", "BillSettings")]
        [TaxCategory("Provincial Forms", "AB89", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal AB89 { get { return OptionsMgr.AB89; } set { OptionsMgr.AB89 = value; } }

        [TaxDescription("BC88", "BillSettings")]
        [TaxDisplayName("BC88", "BillSettings")]
        [TaxCategory("Provincial Forms", "BC88", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal BC88 { get { return OptionsMgr.BC88; } set { OptionsMgr.BC88 = value; } }

        [TaxDescription("BC1014", "BillSettings")]
        [TaxDisplayName("BC1014", "BillSettings")]
        [TaxCategory("Provincial Forms", "BC1014", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal BC1014 { get { return OptionsMgr.BC1014; } set { OptionsMgr.BC1014 = value; } }

        /// <summary>
        /// BC1014_1 keeps its underscore in the key, whereas the S1 keys replace the underscore
        /// with a space. Keys are not derived from member names by any fixed rule, so check each
        /// new property's strings one by one.
        /// </summary>
        [TaxDescription("BC1014_1", "BillSettings")]
        [TaxDisplayName("BC1014_1", "BillSettings")]
        [TaxCategory("Provincial Forms", "BC1014_1", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal BC1014_1 { get { return OptionsMgr.BC1014_1; } set { OptionsMgr.BC1014_1 = value; } }

        [TaxDescription("BC1231", "BillSettings")]
        [TaxDisplayName("BC1231", "BillSettings")]
        [TaxCategory("Provincial Forms", "BC1231", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal BC1231 { get { return OptionsMgr.BC1231; } set { OptionsMgr.BC1231 = value; } }

        [TaxDescription("MB428A", "BillSettings")]
        [TaxDisplayName("MB428A", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB428A", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB428A { get { return OptionsMgr.MB428A; } set { OptionsMgr.MB428A = value; } }

        [TaxDescription("MB1005", "BillSettings")]
        [TaxDisplayName("MB1005", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB1005", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB1005 { get { return OptionsMgr.MB1005; } set { OptionsMgr.MB1005 = value; } }

        [TaxDescription("MB1241", "BillSettings")]
        [TaxDisplayName("MB1241", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB1241", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB1241 { get { return OptionsMgr.MB1241; } set { OptionsMgr.MB1241 = value; } }

        [TaxDescription("MB1256", "BillSettings")]
        [TaxDisplayName("MB1256", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB1256", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB1256 { get { return OptionsMgr.MB1256; } set { OptionsMgr.MB1256 = value; } }

        [TaxDescription("MB1261", "BillSettings")]
        [TaxDisplayName("MB1261", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB1261", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB1261 { get { return OptionsMgr.MB1261; } set { OptionsMgr.MB1261 = value; } }

        [TaxDescription("MB1299", "BillSettings")]
        [TaxDisplayName("MB1299", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB1299", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB1299 { get { return OptionsMgr.MB1299; } set { OptionsMgr.MB1299 = value; } }

        [TaxDescription("MB4164", "BillSettings")]
        [TaxDisplayName("MB4164", "BillSettings")]
        [TaxCategory("Provincial Forms", "MB4164", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal MB4164 { get { return OptionsMgr.MB4164; } set { OptionsMgr.MB4164 = value; } }

        [TaxDescription("NB1258", "BillSettings")]
        [TaxDisplayName("NB1258", "BillSettings")]
        [TaxCategory("Provincial Forms", "NB1258", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NB1258 { get { return OptionsMgr.NB1258; } set { OptionsMgr.NB1258 = value; } }

        [TaxDescription("NL1272", "BillSettings")]
        [TaxDisplayName("NL1272", "BillSettings")]
        [TaxCategory("Provincial Forms", "NL1272", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NL1272 { get { return OptionsMgr.NL1272; } set { OptionsMgr.NL1272 = value; } }

        [TaxDescription("NL1297", "BillSettings")]
        [TaxDisplayName("NL1297", "BillSettings")]
        [TaxCategory("Provincial Forms", "NL1297", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NL1297 { get { return OptionsMgr.NL1297; } set { OptionsMgr.NL1297 = value; } }

        [TaxDescription("NS1285", "BillSettings")]
        [TaxDisplayName("NS1285", "BillSettings")]
        [TaxCategory("Provincial Forms", "NS1285", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NS1285 { get { return OptionsMgr.NS1285; } set { OptionsMgr.NS1285 = value; } }

        [TaxDescription("NU1317", "BillSettings")]
        [TaxDisplayName("NU1317", "BillSettings")]
        [TaxCategory("Provincial Forms", "NU1317", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal NU1317 { get { return OptionsMgr.NU1317; } set { OptionsMgr.NU1317 = value; } }

        [TaxDescription("ON1221", "BillSettings")]
        [TaxDisplayName("ON1221", "BillSettings")]
        [TaxCategory("Provincial Forms", "ON1221", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal ON1221 { get { return OptionsMgr.ON1221; } set { OptionsMgr.ON1221 = value; } }

        [TaxDescription("SK1284", "BillSettings")]
        [TaxDisplayName("SK1284", "BillSettings")]
        [TaxCategory("Provincial Forms", "SK1284", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal SK1284 { get { return OptionsMgr.SK1284; } set { OptionsMgr.SK1284 = value; } }

        [TaxDescription("YT432", "BillSettings")]
        [TaxDisplayName("YT432", "BillSettings")]
        [TaxCategory("Provincial Forms", "YT432", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal YT432 { get { return OptionsMgr.YT432; } set { OptionsMgr.YT432 = value; } }

        /// <summary>
        /// YT1232 ends Provincial Forms. Province-specific entries are told apart only by the
        /// prefix in the member name and key, and every one of them is passed the single category
        /// "Provincial Forms".
        /// </summary>
        [TaxDescription("YT1232", "BillSettings")]
        [TaxDisplayName("YT1232", "BillSettings")]
        [TaxCategory("Provincial Forms", "YT1232", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal YT1232 { get { return OptionsMgr.YT1232; } set { OptionsMgr.YT1232 = value; } }
        #endregion

        #region Sales Tax
        /// <summary>
        /// GST holds a rate rather than a fee per form, yet it uses the same decimal type and
        /// converter as the fees. Nothing in this class tells a rate from an amount, or fixes
        /// whether a rate is entered as 5 or 0.05; that scale is settled wherever OptionsMgr.GST is
        /// consumed. A slash cannot appear in a C# identifier, so the member name GST differs from
        /// its key "GST/HST".
        /// </summary>
        [TaxDescription("GST/HST", "BillSettings")]
        [TaxDisplayName("GST/HST", "BillSettings")]
        [TaxCategory("Sales Tax Rates", "GST/HST", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal GST { get { return OptionsMgr.GST; } set { OptionsMgr.GST = value; } }

        /// <summary>
        /// PST is passed category "Provincial Sales Tax Rates", not the "Sales Tax Rates" given to
        /// GST, so the two rates carry different category strings despite sharing a region. This
        /// class holds one PST value with no variant per province, and, as with the fees, the
        /// setter passes any decimal through unchecked.
        /// </summary>
        [TaxDescription("PST", "BillSettings")]
        [TaxDisplayName("PST", "BillSettings")]
        [TaxCategory("Provincial Sales Tax Rates", "PST", "BillSettings")]
        [TypeConverter(typeof(RightAlignedDecimalConverter))]
        public decimal PST { get { return OptionsMgr.PST; } set { OptionsMgr.PST = value; } }
        #endregion
        #endregion
        #endregion
    }
}
