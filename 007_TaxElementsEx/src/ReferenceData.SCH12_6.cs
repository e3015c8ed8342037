/*
 * Builds a lookup table that maps identifiers to lists of other identifiers, all grouped under the
 * names "AT237_5", "SCH12_6", "SCH12_5", "SCH12_7", "S1_2", "S12" and "Diags". Each value list
 * comes from Reference.MakeList, called with strings in which null entries split the arguments
 * into runs. Each run starts with one of those names, followed by further identifiers. Many values
 * are also keys of the same table, so a caller can resolve an entry and then look up its values
 * again to follow a chain.
 */
using System.Collections.Generic;
using TaxElements;

using Column = System.Int32;
using Line = System.Int32;
using string_invar = System.String;
using Boolean = System.Boolean;
using string_localized = System.String;
using string_localizedForm = System.String;
using string_localizedPreviousYear = System.String;
using string_localizedPreviousYearForm = System.String;
using System.Windows.Forms;
using ScriptInterface;

namespace TaxElementsEx
{
    public sealed partial class ReferenceData
    {
        /// <summary>
        /// Because the body is an expression-bodied member, each call builds and returns a new
        /// dictionary. The collection initializer adds entries one by one with Add, so listing a
        /// key twice would throw ArgumentException on every call; the keys shown are all distinct.
        /// The S12Line entries form five parallel blocks (6x11, 6x01, 6x02 and so on up to 6x05),
        /// and each block shares one SCH12_6 identifier from 140, 150, 160, 170 or 180. As an
        /// example of chaining, "S12Line6001" lists "SCH12_6_34", which is itself a key listing
        /// "SCH12_6_64". That key lists "SCH12_6_65", which in turn lists "SCH12_5", "seeCalc482"
        /// and "S12Linekk", none of which is a key in this table. The trailing entries 141 through
        /// 231 each map one SCH12_6 identifier to the identifier eight higher.
        /// </summary>
        public static Dictionary<string_invar, List<Reference>> SCH12_6_References() =>
            new Dictionary<string_invar, List<Reference>>()
        {
            {"S12Line6011", Reference.MakeList("AT237_5", "AT237_5_6", null, "SCH12_6", "SCH12_6_140","SCH12_6_141")},
            {"S12Line6001", Reference.MakeList("AT237_5", "AT237_5_8", "AT237_5_154", null, "SCH12_6", "SCH12_6_34", "SCH12_6_140", "SCH12_6_142")},
            {"S12Line6101", Reference.MakeList("AT237_5", "AT237_5_10", "AT237_5_155", null, "SCH12_6", "SCH12_6_34", "SCH12_6_140", "SCH12_6_143")},
            {"S12Line6111", Reference.MakeList("AT237_5", "AT237_5_11", "AT237_5_156", null, "SCH12_6", "SCH12_6_34", "SCH12_6_140", "SCH12_6_144")},
            {"S12Line6151", Reference.MakeList("SCH12_6", "SCH12_6_34", "SCH12_6_140", "SCH12_6_145")},
            {"S12Line6012", Reference.MakeList("AT237_5", "AT237_5_14", null, "SCH12_6", "SCH12_6_150","SCH12_6_151")},
            {"S12Line6002", Reference.MakeList("AT237_5", "AT237_5_16", "AT237_5_161", null, "SCH12_6", "SCH12_6_40", "SCH12_6_150", "SCH12_6_152")},
            {"S12Line6102", Reference.MakeList("AT237_5", "AT237_5_18", "AT237_5_162", null, "SCH12_6", "SCH12_6_40", "SCH12_6_150", "SCH12_6_153")},
            {"S12Line6112", Reference.MakeList("AT237_5", "AT237_5_19", "AT237_5_163", null, "SCH12_6", "SCH12_6_40", "SCH12_6_150", "SCH12_6_154")},
            {"S12Line6152", Reference.MakeList("SCH12_6", "SCH12_6_40", "SCH12_6_150", "SCH12_6_155")},
            {"S12Line6013", Reference.MakeList("AT237_5", "AT237_5_22", null, "SCH12_6", "SCH12_6_160", "SCH12_6_161" )},
            {"S12Line6003", Reference.MakeList("AT237_5", "AT237_5_24", "AT237_5_168", null, "SCH12_6", "SCH12_6_46", "SCH12_6_160", "SCH12_6_162" )},
            {"S12Line6103", Reference.MakeList("AT237_5", "AT237_5_26", "AT237_5_169", null, "SCH12_6", "SCH12_6_46", "SCH12_6_160", "SCH12_6_163" )},
            {"S12Line6113", Reference.MakeList("AT237_5", "AT237_5_27", "AT237_5_170", null, "SCH12_6", "SCH12_6_46", "SCH12_6_160", "SCH12_6_164" )},
            {"S12Line6153", Reference.MakeList("SCH12_6", "SCH12_6_46", "SCH12_6_160", "SCH12_6_165" )},
            {"S12Line6014", Reference.MakeList("AT237_5", "AT237_5_30", null, "SCH12_6", "SCH12_6_170", "SCH12_6_171" )},
            {"S12Line6004", Reference.MakeList("AT237_5", "AT237_5_32", "AT237_5_175", null, "SCH12_6", "SCH12_6_52", "SCH12_6_170", "SCH12_6_172" )},
            {"S12Line6104", Reference.MakeList("AT237_5", "AT237_5_34", "AT237_5_176", null, "SCH12_6", "SCH12_6_52", "SCH12_6_170", "SCH12_6_173" )},
            {"S12Line6114", Reference.MakeList("AT237_5", "AT237_5_35", "AT237_5_177", null, "SCH12_6", "SCH12_6_52", "SCH12_6_170", "SCH12_6_174" )},
            {"S12Line6154", Reference.MakeList("SCH12_6", "SCH12_6_52", "SCH12_6_170", "SCH12_6_175" )},
            {"S12Line6015", Reference.MakeList("AT237_5", "AT237_5_38", null, "SCH12_6", "SCH12_6_180", "SCH12_6_181" )},
            {"S12Line6005", Reference.MakeList("AT237_5", "AT237_5_40", "AT237_5_182", null, "SCH12_6", "SCH12_6_58", "SCH12_6_180", "SCH12_6_182" )},
            {"S12Line6105", Reference.MakeList("AT237_5", "AT237_5_42", "AT237_5_183", null, "SCH12_6", "SCH12_6_58", "SCH12_6_180", "SCH12_6_183" )},
            {"S12Line6115", Reference.MakeList("AT237_5", "AT237_5_43", "AT237_5_184", null, "SCH12_6", "SCH12_6_58", "SCH12_6_180", "SCH12_6_184" )},
            {"S12Line6155", Reference.MakeList("SCH12_6", "SCH12_6_58", "SCH12_6_180", "SCH12_6_185" )},
            {"SCH12_6_34", Reference.MakeList("SCH12_6", "SCH12_6_37", "SCH12_6_39", "SCH12_6_64", "SCH12_6_65" )},
            {"S12Line6201", Reference.MakeList("AT237_5", "AT237_5_48", null, "SCH12_6", "SCH12_6_37", "SCH12_6_39", "SCH12_6_65", "SCH12_6_146" )},
            {"SCH12_6_37", Reference.MakeList("SCH12_6", "SCH12_6_147" )},
            {"S12Line6301", Reference.MakeList("AT237_5", "AT237_5_50", null, "SCH12_6", "SCH12_6_65", "SCH12_6_148" )},
            {"SCH12_6_39", Reference.MakeList("SCH12_6", "SCH12_6_67" )},
            {"SCH12_6_40", Reference.MakeList("SCH12_6", "SCH12_6_43", "SCH12_6_45", "SCH12_6_64", "SCH12_6_65" )},
            {"S12Line6202", Reference.MakeList("AT237_5", "AT237_5_55", null, "SCH12_6", "SCH12_6_43", "SCH12_6_45", "SCH12_6_65", "SCH12_6_156" )},
            {"SCH12_6_43", Reference.MakeList("SCH12_6", "SCH12_6_157" )},
            {"S12Line6302", Reference.MakeList("AT237_5", "AT237_5_57", null, "SCH12_6", "SCH12_6_65", "SCH12_6_158" )},
            {"SCH12_6_45", Reference.MakeList("SCH12_6", "SCH12_6_67" )},
            {"SCH12_6_46", Reference.MakeList("SCH12_6", "SCH12_6_49", "SCH12_6_51", "SCH12_6_64", "SCH12_6_65" )},
            {"S12Line6203", Reference.MakeList("AT237_5", "AT237_5_62", null, "SCH12_6", "SCH12_6_49", "SCH12_6_51", "SCH12_6_65", "SCH12_6_166" )},
            {"SCH12_6_49", Reference.MakeList("SCH12_6", "SCH12_6_167" )},
            {"S12Line6303", Reference.MakeList("AT237_5", "AT237_5_64", null, "SCH12_6", "SCH12_6_65", "SCH12_6_168" )},
            {"SCH12_6_51", Reference.MakeList("SCH12_6", "SCH12_6_67" )},
            {"SCH12_6_52", Reference.MakeList("SCH12_6", "SCH12_6_55", "SCH12_6_57", "SCH12_6_64", "SCH12_6_65" )},
            {"S12Line6204", Reference.MakeList("AT237_5", "AT237_5_69", null, "SCH12_6", "SCH12_6_55", "SCH12_6_57" , "SCH12_6_65", "SCH12_6_176" )},
            {"SCH12_6_55", Reference.MakeList("SCH12_6", "SCH12_6_177" )},
            {"S12Line6304", Reference.MakeList("AT237_5", "AT237_5_71", null, "SCH12_6", "SCH12_6_65", "SCH12_6_178" )},
            {"SCH12_6_57", Reference.MakeList("SCH12_6", "SCH12_6_67" )},
            {"SCH12_6_58", Reference.MakeList("SCH12_6", "SCH12_6_61", "SCH12_6_63", "SCH12_6_64", "SCH12_6_65" )},
            {"S12Line6205", Reference.MakeList("AT237_5", "AT237_5_76", null, "SCH12_6", "SCH12_6_61", "SCH12_6_63", "SCH12_6_65", "SCH12_6_186" )},
            {"SCH12_6_61", Reference.MakeList("SCH12_6", "SCH12_6_187" )},
            {"S12Line6305", Reference.MakeList("AT237_5", "AT237_5_78", null, "SCH12_6", "SCH12_6_65", "SCH12_6_188" )},
            {"SCH12_6_63", Reference.MakeList("SCH12_6", "SCH12_6_67" )},
            {"SCH12_6_64", Reference.MakeList("S1_2", "S1Line290", null, "SCH12_6", "SCH12_6_65", "S12Part7Used" )},
            {"SCH12_6_65", Reference.MakeList("SCH12_5", "seeCalc482", "S12Linekk" )},
            {"SCH12_6_67", Reference.MakeList("Diags", "Diags_43")},
            {"SCH12_6_105", Reference.MakeList("SCH12_6", "SCH12_6_133" )},
            {"SCH12_6_111", Reference.MakeList("SCH12_6", "SCH12_6_133" )},
            {"SCH12_6_117", Reference.MakeList("SCH12_6", "SCH12_6_133" )},
            {"SCH12_6_123", Reference.MakeList("SCH12_6", "SCH12_6_133" )},
            {"SCH12_6_129", Reference.MakeList("SCH12_6", "SCH12_6_133" )},
            {"SCH12_6_130", Reference.MakeList("S1_2", "S1Line290", null, "SCH12_6", "S12Part7Used", null, "SCH12_7", "SCH12_6_131" )},
            {"SCH12_6_133", Reference.MakeList("Diags", "Diags_43" )},
            {"S12Part7Used", Reference.MakeList("S12", "IncludeT2S12" )},

            {"SCH12_6_141", Reference.MakeList("SCH12_6", "SCH12_6_149")},
            {"SCH12_6_151", Reference.MakeList("SCH12_6", "SCH12_6_159")},
            {"SCH12_6_161", Reference.MakeList("SCH12_6", "SCH12_6_169")},
            {"SCH12_6_171", Reference.MakeList("SCH12_6", "SCH12_6_179")},
            {"SCH12_6_181", Reference.MakeList("SCH12_6", "SCH12_6_189")},
            {"SCH12_6_191", Reference.MakeList("SCH12_6", "SCH12_6_199")},
            {"SCH12_6_201", Reference.MakeList("SCH12_6", "SCH12_6_209")},
            {"SCH12_6_211", Reference.MakeList("SCH12_6", "SCH12_6_219")},
            {"SCH12_6_221", Reference.MakeList("SCH12_6", "SCH12_6_229")},
            {"SCH12_6_231", Reference.MakeList("SCH12_6", "SCH12_6_239")},
        };
    }
}
