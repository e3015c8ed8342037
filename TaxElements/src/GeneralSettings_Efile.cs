/*
 * Exposes a set of application options as editable properties, each getter and setter reading and
 * writing the matching OptionsMgr member, so the object keeps no state of its own. The
 * TaxDisplayName and TaxDescription attributes pass a key and a section name, mostly
 * "GeneralSettings_Efile", for the label and help text. TaxCategory places some properties in an
 * "Overriding" group. Three options are stored as bools but shown as BoolOptions values, and one
 * is shown inverted. SortNames gives a fixed property order through IPropSorter.
 */
using System.ComponentModel;
using System.Drawing;
namespace TaxElements
{
    public class GeneralSettings_Efile:IPropSorter
    {
        
        /// <summary>
        /// Hidden from browsing so the ordering list is not itself shown as an option; a fresh
        /// array is built on every read.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        string[] IPropSorter.SortNames
        {
            get
            {
                // Entries are property names as plain strings, so renaming a property below needs
                // its entry here renamed as well. LanguageOfCorrespondance, DefaultViewMode,
                // ContactPerson, ShowFormsStepsChoiceDialog and FileNameWithSIN have no entry in
                // this list.
                return new string[] { "SpouseBackColor", "MainBackColor", "DataEntryCellBackColor", "CalculatedCellBackColor", "Language", "PreparerProvinceAsDefault", "AllowOverriding", "ZSuppress", "ShowDisclaimerText", "DisclaimerText", "LegtimateOverridenBackColor", "IllegtimateOverridenBackColor" };
            }
        }

        /// <summary>
        /// Both attributes take the property name as the key and the section as the second
        /// argument; the color properties that follow use the same pattern.
        /// </summary>
        [TaxDisplayName("SpouseBackColor", "GeneralSettings_Efile")]
        [TaxDescription("SpouseBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color SpouseBackColor
        {
            get
            {
                return OptionsMgr.SpouseBackColor;
            }
            set
            {
                OptionsMgr.SpouseBackColor = value;
            }
        }

        [TaxDisplayName("MainBackColor", "GeneralSettings_Efile")]
        [TaxDescription("MainBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color MainBackColor
        {
            get
            {
                return OptionsMgr.MainBackColor;
            }
            set
            {
                OptionsMgr.MainBackColor = value;
            }
        }

        [TaxDescription("DataEntryCellBackColor", "GeneralSettings_Efile")]
        [TaxDisplayName("DataEntryCellBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color DataEntryCellBackColor
        {
            get
            {
                return OptionsMgr.DataEntryCellBackColor;
            }
            set
            {
                OptionsMgr.DataEntryCellBackColor = value;
            }
        }

        [TaxDisplayName("CalculatedCellBackColor", "GeneralSettings_Efile")]
        [TaxDescription("CalculatedCellBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color CalculatedCellBackColor
        {
            get
            {
                return OptionsMgr.CalculatedCellBackColor;
            }
            set
            {
                OptionsMgr.CalculatedCellBackColor = value;
            }
        }

        

        /// <summary>
        /// The string is edited through LanguageSelectionConveror, and whatever string results is
        /// stored in OptionsMgr unchanged.
        /// </summary>
        [TaxDescription("Language", "GeneralSettings_Efile")]
        [TaxDisplayName("Language", "GeneralSettings_Efile")]
        [TypeConverter(typeof(LanguageSelectionConveror))]
        public string Language
        {
            get
            {
                return OptionsMgr.Language;
            }
            set
            {
                OptionsMgr.Language = value;
            }
        }
        /// <summary>
        /// Uses the same converter as Language but reads and writes a separate OptionsMgr value.
        /// </summary>
        [TypeConverter(typeof(LanguageSelectionConveror))]
        [TaxDisplayName("LanguageOfCorrespondance", "GeneralSettings_Efile")]
        [TaxDescription("LanguageOfCorrespondance", "GeneralSettings_Efile")]
        public string LanguageOfCorrespondance
        {
            get
            {
                return OptionsMgr.LanguageOfCorrespondance;
            }
            set
            {
                OptionsMgr.LanguageOfCorrespondance = value;
            }
        }
        /// <summary>
        /// Passes the DisplayMode value straight through with no mapping.
        /// </summary>
        [TaxDisplayName("DefaultViewMode", "GeneralSettings_Efile")]
        [TaxDescription("DefaultViewMode", "GeneralSettings_Efile")]
        public DisplayMode DefaultViewMode
        {
            get
            {
                return OptionsMgr.DefaultViewMode; 
            }
            set
            {
               OptionsMgr.DefaultViewMode =value; 
            }

        }
        /// <summary>
        /// Unlike the other properties, its attributes use the section "GeneralSettings", so its
        /// label and description come from that section.
        /// </summary>
        [TaxDescription("ContactPerson", "GeneralSettings")]
        [TaxDisplayName("ContactPerson", "GeneralSettings")]
        public string ContactPerson
        {
            get
            {
                return OptionsMgr.ContactPerson;
            }
            set
            {
                OptionsMgr.ContactPerson = value;
            }

        }

        /// <summary>
        /// Shown as a BoolOptions value although OptionsMgr keeps a bool; the getter and setter
        /// convert between the two forms.
        /// </summary>
        [TaxDisplayName("ZSuppress", "GeneralSettings_Efile")]
        [TypeConverter(typeof(BoolOptions))]
        [TaxDescription("ZSuppress", "GeneralSettings_Efile")]
        [TaxCategory("Overriding", "ZSuppress", "GeneralSettings_Efile")]
        public BoolOptions ZSuppress
        {
            get
            {
               // true maps to Yes and false maps to No.
               if( OptionsMgr.ZSuppress)
               {
                   return BoolOptions.Yes; 
               }
               return BoolOptions.No;
            }
            set
            {
                // Only BoolOptions.Yes stores true; No and any other value store false.
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.ZSuppress = true;
                }
                else
                {
                    OptionsMgr.ZSuppress = false; 
                }
            }
            
        }
        /// <summary>
        /// Same bool to BoolOptions mapping as ZSuppress, and placed in the same "Overriding"
        /// category.
        /// </summary>
        [TaxDescription("AllowOverriding", "GeneralSettings_Efile")]
        [TypeConverter(typeof(BoolOptions))]
        [TaxDisplayName("AllowOverriding", "GeneralSettings_Efile")]
        [TaxCategory("Overriding", "AllowOverriding", "GeneralSettings_Efile")]
        public BoolOptions AllowOverriding
        {
            get
            {
                if( OptionsMgr.AllowOverriding)
                {
                    return BoolOptions.Yes; 
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.AllowOverriding = true; 
                }
                else
                {
                    OptionsMgr.AllowOverriding = false; 
                }
            }
        }

        /// <summary>
        /// Same Yes/No mapping as the two properties above, but with no category attribute.
        /// </summary>
        [TaxDisplayName("PreparerProvinceAsDefault", "GeneralSettings_Efile")]
        [TypeConverter(typeof(BoolOptions))]
        [TaxDescription("PreparerProvinceAsDefault", "GeneralSettings_Efile")]
        public BoolOptions PreparerProvinceAsDefault
        {
            get
            {
                if (OptionsMgr.PreparerProvinceAsDefault)
                {
                    return BoolOptions.Yes;
                }
                return BoolOptions.No;
            }
            set
            {
                if (value == BoolOptions.Yes)
                {
                    OptionsMgr.PreparerProvinceAsDefault = true;
                }
                else
                {
                    OptionsMgr.PreparerProvinceAsDefault = false;
                }
            }

        }


        /// <summary>
        /// Shown as a positive "show" flag while OptionsMgr stores the negated "do not show" flag.
        /// </summary>
        [TaxDisplayName("ShowFormsStepsChoiceDialog", "GeneralSettings_Efile")]
        [TaxDescription("ShowFormsStepsChoiceDialog", "GeneralSettings_Efile")]
        public bool ShowFormsStepsChoiceDialog
        {
            get
            {
                // Negated on read: a stored DonotShowFormsStepsModeDialog of false reads as true
                // here.
                return !OptionsMgr.DonotShowFormsStepsModeDialog;
            }
            set
            {
                // Negated on write, so setting true here stores false.
                OptionsMgr.DonotShowFormsStepsModeDialog = !value;
            }


        }

        [TaxDescription("ShowDisclaimerText", "GeneralSettings_Efile")]
        [TaxDisplayName("ShowDisclaimerText", "GeneralSettings_Efile")]
        public bool ShowDisclaimerText
        {
            get
            {
                return OptionsMgr.ShowDisclaimerText;
            }
            set
            {
                OptionsMgr.ShowDisclaimerText = value;
            }

        }
        [TaxDescription("DisclaimerText", "GeneralSettings_Efile")]
        [TaxDisplayName("DisclaimerText", "GeneralSettings_Efile")]
        public string DisclaimerText
        {
            get
            {
                return OptionsMgr.DisclaimerText;
            }
            set
            {
                OptionsMgr.DisclaimerText = value;
            }

        }
        /// <summary>
        /// The description argument is a literal English phrase rather than the property-name key
        /// used elsewhere.
        /// </summary>
        [TaxCategory("Overriding", "LegtimateOverridenBackColor", "GeneralSettings_Efile")]
        [TaxDescription("Back Color of Legtimately overriden cells", "GeneralSettings_Efile")]
        [TaxDisplayName("LegtimateOverridenBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color LegtimateOverridenBackColor
        {
            get
            {
                return OptionsMgr.LegtimateOverridenBackColor;
            }
            set
            {
                OptionsMgr.LegtimateOverridenBackColor = value;
            }
        }

        [TaxDescription("Back Color of Illegtimately overriden cells", "GeneralSettings_Efile")]
        [TaxDisplayName("IllegtimateOverridenBackColor", "GeneralSettings_Efile")]
        [TaxCategory("Overriding", "IllegtimateOverridenBackColor", "GeneralSettings_Efile")]
        public System.Drawing.Color IllegtimateOverridenBackColor
        {
            get
            {
                return OptionsMgr.IllegtimateOverridenBackColor;
            }
            set
            {
                OptionsMgr.IllegtimateOverridenBackColor = value;
            }
        }

        /// <summary>
        /// Plain bool passthrough with no conversion.
        /// </summary>
        [TaxDisplayName("FileNameWithSIN", "GeneralSettings_Efile")]
        [TaxDescription("FileNameWithSIN", "GeneralSettings_Efile")]
        public bool FileNameWithSIN
        {
            get
            {
                return OptionsMgr.FileNameWithSIN;
            }
            set
            {
                OptionsMgr.FileNameWithSIN = value;
            }
        }
    }
}
