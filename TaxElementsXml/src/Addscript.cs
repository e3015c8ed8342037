/*
 * Holds seven static tables that map names to integers and are shared across the assembly; none is
 * created here, so each stays null until some code assigns it.
 */
using System.Collections.Generic;
namespace TaxElementsXml
{
    internal class Addscript
    {
        internal static Dictionary<string, int> AddScriptList;
        internal static Dictionary<string, int> CopyMultiples;
        internal static Dictionary<string, int> HideScriptList;
        internal static Dictionary<string, int> IncludeMultipleList;
        internal static Dictionary<string, int> MakeVisibleList;
        internal static Dictionary<string, int> ReplaceScriptList;
        internal static Dictionary<string, int> SortMultiples;
    }
}
