/*
 * Builds a lookup from S89 rule names to reference lists, pointing each empty-field rule to
 * S89FileInvalid and that rule to S89FileValid.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        public static Dictionary<string, List<Reference>> S89Validity_References()
        {
            // A new dictionary is built on every call, and the initializer uses Add, so a repeated
            // key would throw ArgumentException.
            return
                new Dictionary<string, List<Reference>> {
                    { "S89Field005Empty", Reference.MakeList("S89Validity", new string[] { "S89FileInvalid" }) }
                    ,{ "S89Field004Empty", Reference.MakeList( "S89Validity", new string[] { "S89FileInvalid" }) }
                    ,{ "S89Field003Empty", Reference.MakeList( "S89Validity", new string[] { "S89FileInvalid" }) }
                    ,{ "S89FileInvalid", Reference.MakeList( "S89Validity", new string[] { "S89FileValid" }) }
                 };
        }
    }
}
