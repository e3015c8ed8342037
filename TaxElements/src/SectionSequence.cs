/*
 * Defines the fixed order of the seven return sections and the string keys that name them.
 * GetNextSectionName and GetPreviuosSectionName walk that order one step at a time, and Sections
 * lists it as an array. The same strings serve as dictionary keys and tab names in
 * SplitRetAndStep, so a constant's value and its position in the sequence must stay in agreement.
 */
namespace TaxElements
{
    static class SectionSequence
    {
        /// <summary>
        /// Maps a section to the one after it. PrintAndFile ends the chain, and any unknown name
        /// returns string.Empty, so callers treat an empty result as "no further section".
        /// </summary>
        public static string GetNextSectionName(string currentSectionName)
        {
            switch (currentSectionName)
            { 
                case SectionNames.Identification:
                    return SectionNames.Income;
                case SectionNames.Income:
                    return SectionNames.RRSPs;
                case SectionNames.RRSPs:
                    return SectionNames.Deductions;
                case SectionNames.Deductions:
                    return SectionNames.Provincials;
                case SectionNames.Provincials:
                    return SectionNames.Review;
                case SectionNames.Review:
                    return SectionNames.PrintAndFile;
                case SectionNames.PrintAndFile:
                    return string.Empty;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Mirror of GetNextSectionName: Identification has no predecessor, and unknown names also
        /// return string.Empty.
        /// </summary>
        public static string GetPreviuosSectionName(string currentSectionName)
        {
            switch (currentSectionName)
            {
                case SectionNames.Income:
                    return SectionNames.Identification;
                case SectionNames.RRSPs:
                    return SectionNames.Income;
                case SectionNames.Deductions:
                    return SectionNames.RRSPs;
                case SectionNames.Provincials:
                    return SectionNames.Deductions;
                case SectionNames.Review:
                    return SectionNames.Provincials;
                case SectionNames.PrintAndFile:
                    return SectionNames.Review;
                case SectionNames.Identification:
                    return string.Empty;
                default:
                    return string.Empty;
            }
        }
    }

    static class SectionNames
    {
        public const string Identification = "Identification";
        public const string Income = "Income";
        public const string Provincials = "Provincials";
        public const string RRSPs = "RRSPs";
        public const string Deductions = "Deductions";
        /// <summary>
        /// This is the only name containing an ampersand, so SplitRetAndStep's translation tables
        /// accept both the single and the doubled "&amp;&amp;" spelling of it.
        /// </summary>
        public const string PrintAndFile = "Print & File";
        public const string Review = "Review";

        /// <summary>
        /// Builds a new array on every call, in the same order as the next/previous chain, so
        /// callers may change the copy without touching the shared order.
        /// </summary>
        public static string[] Sections
        {
            get
            {
                return new string[]{
                    Identification,
                    Income,
                    RRSPs,
                    Deductions,
                    Provincials,
                    Review,
                    PrintAndFile
                };
            }
        }
    }
}
