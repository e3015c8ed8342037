using LanbeNor;

namespace TaxElements
{
    /// <summary>
    /// Shared data that is used to display data in PDF or Form Forecast area
    /// </summary>
    public class ScheduleData
    {
        // This has the index of the schedule number. Ex: for Schedule1, the index is '1'
        public string index;

        // This has the page number of the scheduled diaplayed PDF file. Ex: 1 in file xxxxxyyyy.pdf
        public string page;

        // This has the element name from the screen.
        public string element;

        // This has the english text including the icons as marked in the passed Excel sheet.
        public string etext;

        // This has the french text including the icons as marked in the passed Excel sheet.
        public string ftext;

        // This has the text "Y" to show dot led in the fore cast screen and "N" to not show it. Values are from excel sheet.
        public string showdot;

        //Return it as a dynamic cell in report or FF grid.
        // Has "Y" or "N"
        public string format;

        // The following two attributes are used to display info in PDF viewer help .
        public string engDesc;
        /// <summary>
        /// The short constructor does not set engDesc, frDesc or dontShowRefile, so they stay null.
        /// </summary>
        public string frDesc;

        // Show color dot led in Refile screen.
        public string dontShowRefile;

        // parameterized
        public ScheduleData(string idx, string page, string ele, string et, string ft, string showdot, string format)
        {
            // Only the first seven fields are set here.
            this.index = idx;
            this.page = page;
            this.element = ele;
            this.etext = et;
            this.ftext = ft;
            this.showdot = showdot;
            this.format = format;
        }

        /// <summary>
        /// A schedule line with no value format of its own: its values are assigned as they are.
        /// </summary>
        public ScheduleData(string idx, string page, string ele, string et, string ft, string showdot, string eDesc, string fDesc, string dontShowRf)
            : this(idx, page, ele, et, ft, showdot, eDesc, fDesc, dontShowRf, null)
        {
        }

        // parameterized - New parameter added showRefile
        public ScheduleData(string idx, string page, string ele, string et, string ft, string showdot, string eDesc, string fDesc, string dontShowRf, string format)
        {
            this.index = idx;
            this.page = page;
            this.element = ele;
            this.etext = et;
            this.ftext = ft;
            this.engDesc = eDesc;
            this.frDesc = fDesc;
            this.dontShowRefile = dontShowRf;
            this.showdot = showdot;
            this.format = format;
        }  

    }

    //non-resident return type converter methods
    public static class NonResiRetTypes
    {
        /// <summary>
        /// Returns a double so the value can be passed back to GetNRReturnTypeFromCode; English and
        /// French labels give the same code.
        /// </summary>
        public static double GetCodeFromNRReturn(string nrReturnTypeStr)
        {
            // Null, empty and unknown labels all give 0, the same code as Section 116, so a later
            // reverse lookup turns them into the Section 116 label.
            if (string.IsNullOrEmpty(nrReturnTypeStr))
                return 0;

            switch (nrReturnTypeStr)
            {
                case "Non Resident(Section 216)":
                    return 1;
                case "Non-résident(Article 216)":
                    return 1;
                case "Non Resident(Section 217)":
                    return 2;
                case "Non-résident(Article 217)":
                    return 2;
                case "Non Resident(Section 216.1)":
                    return 3;
                case "Non-résident(Article 216.1)":
                    return 3;
                case "Non Resident":
                    return 4;
                case "Non-résident":
                    return 4;
                // Section 115 shares code 4 with plain "Non Resident", so the reverse lookup
                // chooses the label from the return year.
                case "Non Resident(Section 115)":   //BUFD-929 - Reverting back as was current convention pre Jan 23
                    return 4;
                case "Non-résident(Article 115)":   //BUFD-929 - Reverting back as was current convention pre Jan 23
                    return 4;
                case "Non Resident(Section 116)":
                    return 0;
                case "Non-résident(Article 116)":
                    return 0;
            }

            return 0;
        }

        public static string GetNRReturnTypeFromCode( double mscode )
        {
            int code = 0;
            try
            {
                // Parsing the text form of the double rejects any fraction, so 2.5 returns an
                // empty string instead of being rounded down.
                code = int.Parse( mscode.ToString() );
            }
            catch
            {
                return string.Empty;
            }

            // The language is read at call time, so the same code can produce different text after
            // the language changes.
            if ( OptionsMgr.IsEnglish )
            {
                switch ( code )
                {
                    case 0: return "Non Resident(Section 116)";
                    case 1: return "Non Resident(Section 216)";
                    case 2: return "Non Resident(Section 217)";
                    case 3: return "Non Resident(Section 216.1)";
                    // Code 4 gives "Non Resident" for years before 2023 and the Section 115 label
                    // from 2023 on.
                    case 4: return OptionsMgr.YOR < 2023 ? "Non Resident" : "Non Resident(Section 115)";   //BUFD-929 BUFD-965 - Updated per CRA requirement update
                }
            }
            else
            {
                switch ( code )
                {
                    case 0: return "Non-résident(Article 116)";
                    case 1: return "Non-résident(Article 216)";
                    case 2: return "Non-résident(Article 217)";
                    case 3: return "Non-résident(Article 216.1)";
                    case 4: return OptionsMgr.YOR < 2023 ? "Non-résident" : "Non-résident(Article 115)";   //BUFD-929 BUFD-965 - Updated per CRA requirement update
                }
            }

            // Codes outside 0 to 4 give an empty string.
            return string.Empty;
        }
    }
}
