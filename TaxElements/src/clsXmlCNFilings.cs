/*
 * Defines the settings objects that component-model tools such as a property grid display and edit
 * for Quebec filing options and e-file folders, plus two type converters they use. Most properties
 * keep no value of their own: each getter and setter reads or writes the matching static member of
 * OptionsMgr, so every instance shows and changes the same shared values. Along the way booleans
 * become BoolOptions Yes/No, stored codes become language-specific text through the mapping
 * classes, and dates become strings. The authorization flags live in a separate object that
 * QuebecSettings hands out inside a PropertyWrapper, which AuthorizationRelatedToConverter lets
 * the display expand into its child rows.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.ComponentModel;
using System;

namespace TaxElements 
{
    /// <summary>
    /// Turns decimals into currency text with two decimals, right-aligned in a 20-character field,
    /// so that amounts line up when shown as a column of strings. Under en-US, 1234.5m becomes
    /// "$1,234.50" (9 characters) preceded by 11 spaces.
    /// </summary>
    public class RightAlignedDecimalConverter : DecimalConverter
    {
        /// <summary>
        /// Answers yes for string, the one target ConvertTo handles itself; every other target type
        /// is left to DecimalConverter.
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                return true;
            }
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // Any exception inside the block, including one from the base conversion, is caught
            // and replaced by the padded text for zero, so a caller never sees a conversion
            // failure from this method.
            try
            {
                if (destinationType == typeof(String))
                {
                    // Only a boxed decimal takes the currency path; a string request for an int, a
                    // double or null falls through to the base converter.
                    if (value is decimal)
                    {
                        decimal amount = (decimal) value;
                        // PadLeft only adds spaces; text already 20 characters or longer comes
                        // back unchanged and is not cut down, so very large amounts break the
                        // alignment.
                        return amount.ToString("C2", culture).PadLeft(20);
                    }
                }
                // Also reached for every non-string target, where DecimalConverter does the work.
                return base.ConvertTo(context, culture, value, destinationType);
            }
            catch (Exception)
            {
                // The fallback uses the same culture and width as the success path, so under en-US
                // a failed value shows as "$0.00" after 15 spaces.
                decimal zero = 0;
                return zero.ToString("C2", culture).PadLeft(20);
            }
        }
    }

    /// <summary>
    /// Groups the Quebec preparer numbers, access code, MR69 and TP1000 options for display. Apart
    /// from mrqAuthRelated, every property forwards straight to OptionsMgr, so creating or
    /// discarding an instance changes nothing; only the setters do.
    /// </summary>
    [DefaultProperty("EFileNumber")]
    public class QuebecSettings : IPropSorter
    {
        /// <summary>
        /// Hidden from the display; the list only orders the other properties.
        /// </summary>
        [Browsable(false)]
        string[] IPropSorter.SortNames
        {
            get
            {
                // A new array is built on each read. Entries are matched as plain strings, so
                // renaming a property without renaming its entry here breaks its place in the
                // order. QuebecAuthorizations has no entry in this list.
                return new string[]{"QuebecEntNumber",
                                     "QuebecPreparerNumber",
                                     "QuebecAccessCode",
                                     "MR69Authorization",
                                     "MR69ForAllFilesOfMinOfRev",
                                     "MR69AuthorizationOrPowerOfAttorney",
                                     "MR69AuthorizationExpiryDate",
                                     "QuebecPreAssessmentCode",
                                     "TP1000AuthorizationForAll",
                                     "TP1000AuthorizationToFiler"};
            }
        }
        /// <summary>
        /// The one piece of per-instance state. The object it holds has no fields and forwards its
        /// own flags to OptionsMgr, so even this only decides which object the wrapper shows, not
        /// the stored values.
        /// </summary>
        private MRQAuthorizationRelatedTo mrqAuthRelated = new MRQAuthorizationRelatedTo();
        public QuebecSettings()
        {
            
        }

        /// <summary>
        /// The declared converter makes the wrapped object expand into its own rows instead of
        /// showing as a single text cell.
        /// </summary>
        [TaxDisplayName("QuebecAuthorizations", "QuebecSettings"),
        TaxDescription("QuebecAuthorizations", "QuebecSettings"),
        TaxCategory("General", "QuebecAthorizations", "QuebecSettings")]
        [TypeConverter(typeof(AuthorizationRelatedToConverter))]
        public PropertyWrapper QuebecAuthorizations
        {
            get
            {
                // Each read builds a new wrapper around the same MRQAuthorizationRelatedTo, so
                // edits made through any wrapper reach the same object.
                return new PropertyWrapper(mrqAuthRelated);
            }
            set
            {
                // The as cast gives null when the wrapper holds any other IPropSorter type, and
                // that null is then stored and wrapped on the next read.
                mrqAuthRelated = value.PropertySorter as MRQAuthorizationRelatedTo;
            }
        }

        [TaxDescription("QuebecPreparerNumber", "QuebecSettings"),
        TaxDisplayName("QuebecPreparerNumber", "QuebecSettings"),
        TaxCategory("General", "QuebecPreparerNumber", "QuebecSettings")]
        public string QuebecPreparerNumber
        {
            // Passed through unchanged in both directions, with no trimming or format check.
            get { return OptionsMgr.QuebecPreparerNumber; }
            set { OptionsMgr.QuebecPreparerNumber = value; }
        }

        [TaxDisplayName("QuebecEntNumber", "QuebecSettings"),
        TaxDescription("QuebecEntNumber", "QuebecSettings"),
        TaxCategory("General", "QuebecEntNumber", "QuebecSettings")]
        public string QuebecEntNumber
        {
            // The backing member is named PreparerQuebecEntNo, not QuebecEntNumber, so a search by
            // property name will not find where the value is stored.
            get { return OptionsMgr.PreparerQuebecEntNo; }
            set { OptionsMgr.PreparerQuebecEntNo = value; }
        }

        [TaxCategory("General", "QuebecAccessCode", "QuebecSettings"),
        TaxDescription("QuebecAccessCode", "QuebecSettings"),
        TaxDisplayName("QuebecAccessCode", "QuebecSettings")]
        public string QuebecAccessCode
        {
            // Passed through unchanged in both directions, with no trimming or format check.
            get { return OptionsMgr.QuebecAccessCode; }
            set { OptionsMgr.QuebecAccessCode = value; }
        }
        
        [TaxDisplayName("MR69Authorization", "QuebecSettings"),
        TaxCategory("MR69", "MR69Authorization", "QuebecSettings"),
        TypeConverter(typeof(MR69Options)),
        TaxDescription("MR69Authorization", "QuebecSettings")]
        public string MR69Authorization
        {
            get 
            {
                // OptionsMgr keeps the language-neutral value; the mapping turns it into display
                // text on read, and GetNeutralValue turns the chosen text back on write, so the
                // stored value does not change when the display language does. The two calls must
                // stay inverse of each other or a value saved in one language will read back
                // wrong.
                return MR69OptionsMapping.GetLanguageSpecificValue(OptionsMgr.MR69Authorization);
            }
            set 
            {
                OptionsMgr.MR69Authorization = MR69OptionsMapping.GetNeutralValue(value); 
            }
        }

        [TaxDescription("MR69ForAllFilesOfMinOfRev", "QuebecSettings"),
        TaxCategory("MR69", "MR69ForAllFilesOfMinOfRev", "QuebecSettings"),
        TypeConverter(typeof(BoolOptions)),
        TaxDisplayName("MR69ForAllFilesOfMinOfRev", "QuebecSettings")]
        public BoolOptions MR69ForAllFilesOfMinOfRev
        {
            get 
            {
                // The stored bool is shown as the BoolOptions enum so the display offers Yes and
                // No rather than True and False.
                if (OptionsMgr.MR69ForAllFilesOfMinOfRev)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                // Only Yes stores true; No, and any other value of BoolOptions, stores false.
                if (value == BoolOptions.Yes)
                    OptionsMgr.MR69ForAllFilesOfMinOfRev = true;
                else
                    OptionsMgr.MR69ForAllFilesOfMinOfRev = false;
            }
        }

        [TaxDisplayName("MR69AuthorizationOrPowerOfAttorney", "QuebecSettings"),
        TypeConverter(typeof(MR69AuthoriztionOrPowerOfAttorney)),
        TaxDescription("MR69AuthorizationOrPowerOfAttorney", "QuebecSettings"),
        TaxCategory("MR69", "MR69AuthorizationOrPowerOfAttorney", "QuebecSettings")]
        public string MR69AuthorizationOrPowerOfAttorney
        {
            get 
            {
                // Same neutral-to-display mapping as MR69Authorization, through its own mapping
                // class and the neutral value kept in OptionsMgr.
                return MR69AuthoriztionOrPowerOfAttorneyMapping.GetLanguageSpecificValue(OptionsMgr.MR69AuthorizationOrPowerOfAttorney);
            }
            set 
            {
                // The chosen display text is turned back into the neutral value before it is
                // stored.
                OptionsMgr.MR69AuthorizationOrPowerOfAttorney = MR69AuthoriztionOrPowerOfAttorneyMapping.GetNeutralValue(value);
            }
        }

        [TaxDescription("MR69AuthorizationExpiryDate", "QuebecSettings"),
        TaxCategory("MR69", "MR69AuthorizationExpiryDate", "QuebecSettings"),
        TaxDisplayName("MR69AuthorizationExpiryDate", "QuebecSettings")]
        public DateTime MR69AuthorizationExpiryDate
        {
            // OptionsMgr holds the expiry date as a string, so DateConversions turns it into a
            // DateTime on each read and back into a string on each write; what an empty or
            // malformed stored string gives depends on that helper.
            get { return DateConversions.YYYYNoOfDaysStringToDateTime(OptionsMgr.MR69AuthorizationExpiryDate); }
            set { OptionsMgr.MR69AuthorizationExpiryDate = DateConversions.DateTimeToYYYYNoOfDaysString(value); }
        }

        [TaxDisplayName("QuebecPreAssessmentCode", "QuebecSettings"),
        TaxCategory("General", "QuebecPreAssessmentCode", "QuebecSettings"),
        TaxDescription("QuebecPreAssessmentCode", "QuebecSettings"),
        TypeConverter(typeof(AssessmentOptions))]
        public string QuebecPreAssessmentCode
        {
            get 
            {
                // The pre-assessment code is kept in its neutral form and mapped to display text
                // here, as the MR69 options are.
                return AssessmentOptionsMapping.GetLanguageSpecificValue(OptionsMgr.QuebecPreAssessmentCode);
            }
            set 
            {
                // The display text chosen by the user is turned back into the neutral code before
                // it is stored.
                OptionsMgr.QuebecPreAssessmentCode = AssessmentOptionsMapping.GetNeutralValue(value);
            }
        }

        [TaxCategory("TP1000", "TP1000AuthorizationForAll", "QuebecSettings"),
        TaxDisplayName("TP1000AuthorizationForAll", "QuebecSettings"),
        TaxDescription("TP1000AuthorizationForAll", "QuebecSettings"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions TP1000AuthorizationForAll
        {
            get 
            {
                    // Same Yes/No bridge as MR69ForAllFilesOfMinOfRev, over the
                    // TP1000AuthorizationForAll flag.
                    if (OptionsMgr.TP1000AuthorizationForAll == true)
                        return BoolOptions.Yes; 
                    else 
                        return BoolOptions.No; 
            }
            set 
            {
                // Only Yes stores true; any other value stores false.
                if (value == BoolOptions.Yes)
                    OptionsMgr.TP1000AuthorizationForAll = true;
                else
                    OptionsMgr.TP1000AuthorizationForAll = false;
            }
        }

        [TaxDisplayName("TP1000AuthorizationToFiler", "QuebecSettings"),
        TaxCategory("TP1000", "TP1000AuthorizationToFiler", "QuebecSettings"),
        TaxDescription("TP1000AuthorizationToFiler", "QuebecSettings"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions TP1000AuthorizationToFiler
        {
            get 
            {
                // Same Yes/No bridge over the TP1000AuthorizationToFiler flag.
                if (OptionsMgr.TP1000AuthorizationToFiler == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                // Only Yes stores true; any other value stores false.
                if (value == BoolOptions.Yes)
                    OptionsMgr.TP1000AuthorizationToFiler = true;
                else
                    OptionsMgr.TP1000AuthorizationToFiler = false;
            }
        }

    }

    /// <summary>
    /// Holds the authorization flags shown as the expandable QuebecAuthorizations group. The class
    /// has no fields: each property converts between a bool in the OptionsMgr member of the same
    /// name and BoolOptions, writing true only for Yes, so any instance reads and writes the same
    /// shared flags.
    /// </summary>
    [TaxDisplayName("MRQAuthorizationRelatedTo", "QuebecSettings")]
    internal class MRQAuthorizationRelatedTo : IPropSorter
    {
        [TaxDescription("MRQAuthOfPersonalTaxReturns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfPersonalTaxReturns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfPersonalTaxReturns
        {
            get 
            {
                // Every getter in this class follows this pattern: true shows as Yes, false as No.
                if (OptionsMgr.MRQAuthOfPersonalTaxReturns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                // Every setter in this class follows this pattern: only Yes stores true, and any
                // other value stores false.
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfPersonalTaxReturns = true;
                else
                    OptionsMgr.MRQAuthOfPersonalTaxReturns = false;
            }
        }

        [TaxDescription("MRQAuthOfCorpTaxReturns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfCorpTaxReturns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfCorpTaxReturns
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfCorpTaxReturns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfCorpTaxReturns = true;
                else
                    OptionsMgr.MRQAuthOfCorpTaxReturns = false;
            }
        }

        [TaxDescription("MRQAuthOfTrustTaxReturns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfTrustTaxReturns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfTrustTaxReturns
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfTrustTaxReturns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfTrustTaxReturns = true;
                else
                    OptionsMgr.MRQAuthOfTrustTaxReturns = false;
            }
        }

        [TaxDescription("MRQAuthOfAdvPymtOfCredit", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfAdvPymtOfCredit", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfAdvPymtOfCredit
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfAdvPymtOfCredit == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfAdvPymtOfCredit = true;
                else
                    OptionsMgr.MRQAuthOfAdvPymtOfCredit = false;
            }
        }

        [TaxDescription("MRQAuthOfShelterAllwnc", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfShelterAllwnc", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfShelterAllwnc
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfShelterAllwnc == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfShelterAllwnc = true;
                else
                    OptionsMgr.MRQAuthOfShelterAllwnc = false;
            }
        }

        [TaxDescription("MRQAuthOfLicRelatedTaxRetuns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfLicRelatedTaxRetuns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfLicRelatedTaxRetuns
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfLicRelatedTaxRetuns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfLicRelatedTaxRetuns = true;
                else
                    OptionsMgr.MRQAuthOfLicRelatedTaxRetuns = false;
            }
        }

        [TaxDescription("MRQAuthOfQSTAndGSTTaxRetuns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfQSTAndGSTTaxRetuns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfQSTAndGSTTaxRetuns
        {
            get 
            {
                // The property name and the OptionsMgr member name are identical here as elsewhere
                // in this class, so renaming one side means renaming the other.
                if (OptionsMgr.MRQAuthOfQSTAndGSTTaxRetuns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfQSTAndGSTTaxRetuns = true;
                else
                    OptionsMgr.MRQAuthOfQSTAndGSTTaxRetuns = false;
            }
        }

        [TaxDescription("MRQAuthOfFuelTaxRetuns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfFuelTaxRetuns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfFuelTaxRetuns
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfFuelTaxRetuns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfFuelTaxRetuns = true;
                else
                    OptionsMgr.MRQAuthOfFuelTaxRetuns = false;
            }
        }

        [TaxDescription("MRQAuthOfTobaccoTaxRetuns", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfTobaccoTaxRetuns", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfTobaccoTaxRetuns
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfTobaccoTaxRetuns == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfTobaccoTaxRetuns = true;
                else
                    OptionsMgr.MRQAuthOfTobaccoTaxRetuns = false;
            }
        }

        [TaxDescription("MRQAuthOfSrcDedAndEmpCont", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfSrcDedAndEmpCont", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfSrcDedAndEmpCont
        {
            get 
            {
                if (OptionsMgr.MRQAuthOfSrcDedAndEmpCont == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfSrcDedAndEmpCont = true;
                else
                    OptionsMgr.MRQAuthOfSrcDedAndEmpCont = false;
            }
        }

        [TaxDescription("MRQAuthOfSupportPymnts", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQAuthOfSupportPymnts", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQAuthOfSupportPymnts
        {
            get 
            {
                // Same bridge as the properties above, for the support payments flag.
                if (OptionsMgr.MRQAuthOfSupportPymnts == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQAuthOfSupportPymnts = true;
                else
                    OptionsMgr.MRQAuthOfSupportPymnts = false;
            }
        }

        [TaxDescription("MRQFollowingInfoOrDocs", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQFollowingInfoOrDocs", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQFollowingInfoOrDocs
        {
            get 
            {
                if (OptionsMgr.MRQFollowingInfoOrDocs == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQFollowingInfoOrDocs = true;
                else
                    OptionsMgr.MRQFollowingInfoOrDocs = false;
            }
        }

        [TaxDescription("MRQInfoApplOrEnforceExcsAct", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("MRQInfoApplOrEnforceExcsAct", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions MRQInfoApplOrEnforceExcsAct
        {
            get 
            {
                if (OptionsMgr.MRQInfoApplOrEnforceExcsAct == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.MRQInfoApplOrEnforceExcsAct = true;
                else
                    OptionsMgr.MRQInfoApplOrEnforceExcsAct = false;
            }
        }

        [TaxDescription("QSolidarityTaxCredit", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("QSolidarityTaxCredit", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions QSolidarityTaxCredit
        {
            get 
            {
                // Same bridge, for the solidarity tax credit flag.
                if (OptionsMgr.QSolidarityTaxCredit == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.QSolidarityTaxCredit = true;
                else
                    OptionsMgr.QSolidarityTaxCredit = false;
            }
        }

        [TaxDescription("QRegForGSTAndQSTetc", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("QRegForGSTAndQSTetc", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions QRegForGSTAndQSTetc
        {
            get 
            {
                if (OptionsMgr.QRegForGSTAndQSTetc == true)
                    return BoolOptions.Yes; 
                else 
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.QRegForGSTAndQSTetc = true;
                else
                    OptionsMgr.QRegForGSTAndQSTetc = false;
            }
        }

        [TaxDescription("QSalesRecModule", "MRQAuthorizationRelatedTo"),
        TaxDisplayName("QSalesRecModule", "MRQAuthorizationRelatedTo"),
        TypeConverter(typeof(BoolOptions))]
        public BoolOptions QSalesRecModule
        {
            get 
            {
                // Same bridge, for the sales recording module flag.
                if (OptionsMgr.QSalesRecModule == true)
                    return BoolOptions.Yes; 
                else    
                    return BoolOptions.No; 
            }
            set 
            {
                if (value == BoolOptions.Yes)
                    OptionsMgr.QSalesRecModule = true;
                else
                    OptionsMgr.QSalesRecModule = false;
            }
        }

        /// <summary>
        /// Returns a single empty string, which matches none of this class's property names, so the
        /// list sets no order for them.
        /// </summary>
        string[] IPropSorter.SortNames
        {
            get
            {
                return new string[] { "" };
            }
        }

    }

    /// <summary>
    /// Lets the display treat the PropertyWrapper returned by QuebecAuthorizations as an object
    /// whose child properties can be expanded and edited in place.
    /// </summary>
    public class AuthorizationRelatedToConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Declaring string support means the collapsed row gets a text value.
            if (destinationType == typeof(string))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            // For a string target the base TypeConverter returns the value's ToString result, so
            // the collapsed row shows whatever PropertyWrapper.ToString returns.
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Claims every source type, but ConvertFrom below only delegates, and the base
            // TypeConverter throws NotSupportedException for sources it cannot convert, so
            // accepting a type here does not make its conversion succeed.
            return true;
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            // Left entirely to the base converter; editing happens through the expanded child
            // rows, not by parsing text.
            return base.ConvertFrom(context, culture, value);
        }
    }

    /// <summary>
    /// Exposes four folder paths for display; each property forwards to OptionsMgr and adds
    /// FolderNameEditor so the value can be picked in a folder-browse dialog as well as typed.
    /// </summary>
    [DefaultProperty("ClientFileFolder")]
    public class FileSettings_Efile
    {

        [TaxDisplayName("LastYearFileFolder", "FileSettings_Efile"),
        TaxDescription("LastYearFileFolder", "FileSettings_Efile"),
        TaxCategory("Preferences", "LastYearFileFolder", "FileSettings_Efile"),
        Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string LastYearFileFolder
        {
            // The path is stored as given, with no check that the folder exists;
            // LastYearFileFolder is the only one of the four with no DefaultValue.
            get { return OptionsMgr.LastYearFileFolder; }
            set { OptionsMgr.LastYearFileFolder = value; }
        }

        [TaxCategory("Preferences", "T2ClientFileFolder", "FileSettings_Efile"),
        Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
        TaxDisplayName("T2ClientFileFolder", "FileSettings_Efile"),
        TaxDescription("T2ClientFileFolder", "FileSettings_Efile"),
        DefaultValue(@"..")]
        public string T2ClientFileFolder
        {
            // DefaultValue does not set the stored value; the display only compares against ".."
            // to decide whether to show the value as changed and uses it when the property is
            // reset.
            get { return OptionsMgr.T2ClientFileFolder; }
            set { OptionsMgr.T2ClientFileFolder = value; }
        }

        [TaxDescription("PdfFileFolder", "FileSettings_Efile"),
        Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
        TaxDisplayName("PdfFileFolder", "FileSettings_Efile"),
        TaxCategory("Preferences", "PdfFileFolder", "FileSettings_Efile"),
        DefaultValue(@"..")]
        public string PdfFileFolder
        {
            // The backing member is spelled PDFFileFolder, with a different case from the property
            // name.
            get { return OptionsMgr.PDFFileFolder; }
            set { OptionsMgr.PDFFileFolder = value; }
        }

        [TaxDisplayName("CIFFileFolder", "FileSettings_Efile"),
        Editor(typeof(System.Windows.Forms.Design.FolderNameEditor), typeof(System.Drawing.Design.UITypeEditor)),
        TaxCategory("Preferences", "CIFFileFolder", "FileSettings_Efile"),
        TaxDescription("CIFFileFolder", "FileSettings_Efile"),
        DefaultValue(@"..")]
        public string CIFFileFolder
        {
            // Like the other folders, passed through unchanged, with ".." as the reset value.
            get { return OptionsMgr.CIFFileFolder; }
            set { OptionsMgr.CIFFileFolder = value; }
        }
    }
}
