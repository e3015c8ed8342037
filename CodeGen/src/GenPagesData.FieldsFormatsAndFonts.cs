/*
 * Holds the static state shared across the GenPagesData code generator and turns the fonts,
 * formatters and colors it has gathered into three generated C# source files. GenerateFonts only
 * reads usedfontsXml, formatids and usedcolorsXml, so those maps must be filled before it is
 * called. For each map it builds, through CodeDOM, a sealed class (TaxFonts, TaxFormats or
 * TaxColors) in namespace TaxElementsEx, with one private static cache field and one public static
 * lazy getter per entry, and writes it with the C# code provider. GetFormatName and
 * GetFormatString turn an element's format properties into a formatter class name and an ampersand
 * placeholder string.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Text.RegularExpressions;
using TaxElements;

namespace CodeGen
{
    partial class GenPagesData
    {
        private static bool genlables = false;

        /// <summary>
        /// Captured once, when the type is initialized; assigning a new font to
        /// BaseDocElement.DefaultFont later does not change this field.
        /// </summary>
        public static Font DefaultFont = BaseDocElement.DefaultFont;

        /// <summary>
        /// Holds source text naming a member, for use inside generated code, rather than a Font
        /// value.
        /// </summary>
        private static string defaultfontstringCalcField = "BaseDocElement.DefaultFontCalcField";
        /// <summary>
        /// These output paths add a relative segment to the executable path, leading into
        /// BuildShelf\Forms\&lt;suite name&gt;. OptionsMgr.SuiteName is read only once, when the
        /// type is initialized, so changing the suite afterwards does not move these files.
        /// </summary>
        public static string logfilepath = Path.Combine(Application.ExecutablePath, "..\\..\\..\\BuildShelf\\Forms\\" + OptionsMgr.SuiteName + "\\GenErrors.txt");
        public static string diagfilePath = Path.Combine(Application.ExecutablePath, "..\\..\\..\\BuildShelf\\Forms\\" + OptionsMgr.SuiteName + "\\DiagnosticsList.txt");
        public static string comboWithValIndexOne = Path.Combine(Application.ExecutablePath, "..\\..\\..\\BuildShelf\\Forms\\" + OptionsMgr.SuiteName + "\\ComboWithValueIndex.txt");
        public static string stepsWithDateFields = Path.Combine(Application.ExecutablePath, "..\\..\\..\\BuildShelf\\Forms\\" + OptionsMgr.SuiteName + "\\StepsWithDateFields.txt");
        /// <summary>
        /// Points at T1PagesWithDateFields.txt in the same suite folder.
        /// </summary>
        public static string t2PagesWithDateFieldsFilePath = Path.Combine(Application.ExecutablePath, "..\\..\\..\\BuildShelf\\Forms\\" + OptionsMgr.SuiteName + "\\T1PagesWithDateFields.txt");

        private static CodeMemberMethod graphics = null;
        private static CodeMemberMethod fgraphics = null;


        private static Dictionary<string, List<string>> stNmAndElNmWithDate = new Dictionary<string, List<string>>();

        private static bool bNoteDateEle = false;
        private static string dateEleName = "";
        private static string dateStepName = "";

        private static Dictionary<string, List<string>> pageNameAndEleWithDate = new Dictionary<string, List<string>>();

        private static string datepageEleName = "";
        private static string datePageName = "";

        private static bool generateStepsCode = false;

        private static string combofile = null;

        private static Dictionary<string, List<string>> diagListForSandra = new Dictionary<string, List<string>>();

        public static bool bSkipLabels = false;

        private static Dictionary<string, string> logoTosize = new Dictionary<string, string>();

        private static Dictionary<string, Dictionary<string, Dictionary<int, Dictionary<int, string>>>> dbData = new Dictionary<string, Dictionary<string, Dictionary<int, Dictionary<int, string>>>>();

        private static string prevalignment = null;
        private static string prevlinealignment = null;
        private static List<string> allconstants = new List<string>();
        private static Regex regex = null;
        private static GenDocument gd = null;
        private static bool allwaysshowtextonpdf = false;

        private static string fprevalignment = null;
        private static string fprevlinealignment = null;

        private static Graphics gr = null;


        private static List<Font> usedfonts = new List<Font>();
        /// <summary>
        /// Maps a font description string to a number. GenerateFonts names the generated field
        /// font{n} and the property Font{n} from that number, and passes the string, via QuotedStr,
        /// to Convertor.ObjToFont inside the generated getter.
        /// </summary>
        private static Dictionary<string, int> usedfontsXml = new Dictionary<string, int>();

        //for colors

        private static List<Color> usedcolors = new List<Color>();
        /// <summary>
        /// Maps a color description string to a number. GenerateFonts uses it the same way for the
        /// color{n} and Color{n} members, with Convertor.ObjToColor doing the conversion.
        /// </summary>
        private static Dictionary<string, int> usedcolorsXml = new Dictionary<string, int>();

        public static List<string> uefparamslst = new List<string>();


        private static Dictionary<string, List<string>> pgToComboName = new Dictionary<string, List<string>>();
        private static Dictionary<string, List<string>> groupNameToRadioList = new Dictionary<string, List<string>>();

        /// <summary>
        /// The outer key names a Formatter.Get* factory, the inner key is argument text and the
        /// value is a number. GenerateFonts combines the outer key and the number into the
        /// TaxFormats member names.
        /// </summary>
        private static Dictionary<string, Dictionary<string, int>> formatids = new Dictionary<string, Dictionary<string, int>>();

        public static List<string> datelels = new List<string>();

        private static TaxXmlDocumentManager tdmCombos = null;

        /// <summary>
        /// max is only the fallback count, used when neither property key is present. The caller
        /// gets back a run of '&amp;' characters of the chosen length, not a .NET format pattern.
        /// </summary>
        private static string GetFormatString(Dictionary<string, string> formatProps, int max)
        {
            // The length of this literal is the largest count the method can return without
            // Substring throwing.
            string str = "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&";
            int maxchars = 0;
            try
            {
                // The FormatStrings.MaximumCharactersText key is tried first, then the literal
                // "MaximumCharactersText" key, then max. A null formatProps throws inside the try,
                // so it is swallowed and the result is empty. For example, with no matching key
                // and max 10, the result is ten ampersands.
                maxchars = formatProps.ContainsKey(FormatStrings.MaximumCharactersText) ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) :
                        (formatProps.ContainsKey("MaximumCharactersText") ? int.Parse(formatProps["MaximumCharactersText"]) : max);

            }
            catch (Exception)
            {

            }

            // Returns a run of `max` ampersands, or of the count given by the
            // MaximumCharactersText property when present. If that value does not parse, the
            // exception is swallowed and maxchars stays 0, so the result is an empty string, not `max`
            // characters. A count above the literal's length, or a negative one, makes Substring
            // throw.
            return str.Substring(0, maxchars);
        }

        /// <summary>
        /// Maps a format property value to the name of the formatter class emitted into generated
        /// code. The match is an exact, case-sensitive string switch. A null format matches no case
        /// and so falls through to the type-based default.
        /// </summary>
        private static string GetFormatName(string format, string type)
        {
            switch (format)
            {
                case "AlbertaBusinessNumber":
                    return "AlbertaBusinessNumberFormatter";
                case "CanadianPostalCode":
                    return "CanadianPostalCodeFormatter";
                case "Province":
                    return "ProvinceFormatter";
                case "City":
                    return "CityFormatter";
                case "Currency":
                    return "CurrencyFormatter";
                case "Date":
                    return "DateFormatter";
                case "DateTime":
                    return "DateTimeFormatter";
                case "DateYear":
                    return "DateYearFormatter";
                case "FederalBusinessNumber":
                    return "FederalBusinessNumberFormatter";
                case "CharityNumber":
                    return "CharityNumberFormatter";
                case "NEQBusinessNumber":
                    return "NEQBusinessNumberFormatter";
                case "NEQBusinessNumber8":
                    return "NEQBusinessNumber8Formatter";
                case "Numeric":
                    return "NumericFormatter";
                case "OntarioBusinessNumber":
                    return "OntarioBusinessNumberFormatter";
                case "Percent":
                    return "PercentFormatter";
                case "PercentWithoutSign":
                    return "PercentWithoutSignFormatter";
                case "PIN":
                    return "PINFormatter";
                case "SIN":
                    return "SINFormatter";
                case "Street":
                    return "StreetFormatter";
                // TelephoneNumber and Telephone are aliases that both select TelephoneFormatter.
                case "TelephoneNumber":
                    return "TelephoneFormatter";
                case "IntTelephoneNumber":
                    return "IntTelephoneFormatter";
                case "Telephone":
                    return "TelephoneFormatter";
                case "Text":
                    return "TextFormatter";
                case "NumericText":
                    return "NumericTextFormatter";
                // BNItem is an alias for the federal business number formatter, just as PostalCode
                // below reuses the Canadian postal code formatter.
                case "BNItem":
                    return "FederalBusinessNumberFormatter";
                case "PostalCode":
                    return "CanadianPostalCodeFormatter";
                case "CareOf":
                    return "CareOfFormatter";
                case "Name":
                    return "NameFormatter";
                case "DateYearMonth":
                    return "DateYearMonthFormatter";
                case "BussPartner":
                    return "BussPartnerFormatter";
                case "DateMonDay":
                    return "DateMonDayFormatter";
                case "QuebecPartnershipNumber":
                    return "QuebecPartnershipNumberFormatter";
                case "URL":
                    return "URLFormatter";
                case "Email":
                    return "EmailFormatter";
                case "Address":
                    return "AddressFormatter";
                case "OtherPartner":
                    return "OtherPartnerFormatter";
                case "AlphaNumeric":
                    return "AlphaNumericFormatter";
                case "GroupID":
                    return "GroupIDFormatter";
                case "NAC":
                    return "NACFormatter";
                case "QStreetNo":
                    return "QStreetNoFormatter";
                case "QText":
                    return "QTextFormatter";
                case "QStreet":
                    return "QStreetFormatter";
                case "QName":
                    return "QNameFormatter";
            }
            // Unrecognized formats fall back by element type. For example, format "Foo" on a
            // CalculatedField or UserEntryField gives "CurrencyFormatter", and on any other type
            // gives "DefaultFormatter".
            return (type == DocElementType.CalculatedField || type == DocElementType.UserEntryField) ? "CurrencyFormatter" : "DefaultFormatter";
        }

        /// <summary>
        /// Writes TaxFonts.cs, TaxFormats.cs and TaxColors.cs into trgFolder, one after another.
        /// Each block follows the same pattern: build a sealed class in TaxElementsEx, add a cache
        /// field and a lazy static getter per map entry, then let the C# provider print it.
        /// </summary>
        internal static void GenerateFonts(string trgFolder)
        {
            string path = Path.Combine(trgFolder, "TaxFonts.cs");

            CodeGeneratorOptions codeOptions = new CodeGeneratorOptions();
            // Blank lines between members and C-style bracing affect only the layout of the
            // generated text, not its meaning.
            codeOptions.BlankLinesBetweenMembers = true;
            codeOptions.BracingStyle = "C";



            // These using lines go to the file as raw text, because the CodeNamespace itself is
            // created without imports.
            string[] usings = new string[] {
                "using System;",
                "using System.Text;",
                "using System.Collections.Generic;",
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;"
            };

            // FileMode.Create truncates any existing file, so each run fully replaces the previous
            // output.
            using (Stream s = File.Open(path, FileMode.Create))
            using (StreamWriter stw = new StreamWriter(s))
            {
                Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
                ICodeGenerator codeGen = provider.CreateGenerator(stw);
                CodeNamespace cns = new CodeNamespace("TaxElementsEx");
                // Called on the same writer before GenerateCodeFromNamespace, so whatever it
                // writes ends up ahead of the namespace.
                CodeGen.WriteNameSpaces(codeGen, stw, usings);
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = "TaxFonts";
                // Sealed with only static members, so the generated class acts as a holder of
                // cached shared instances.
                ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                cns.Types.Add(ctd);



                // Several font strings can map to the same number. Only the first key seen for a
                // number, in dictionary enumeration order, gets members, so no duplicate member
                // names are emitted.
                List<string> run = new List<string>();
                foreach (string key in usedfontsXml.Keys)
                {
                    string propertyName = string.Format("Font{0}", usedfontsXml[key]);
                    if (!run.Contains(propertyName))
                    {

                        run.Add(propertyName);

                        //Create a member to put the field i.e int AgentID=0;
                        CodeMemberField field = new CodeMemberField("Font", string.Format("font{0}", usedfontsXml[key]));
                        ctd.Members.Add(field);
                        // Private static backing field. It starts null, which is what the
                        // generated getter tests.
                        field.Attributes = MemberAttributes.Static | MemberAttributes.Private;


                        // Now get the Get of the property and construct the code
                        CodeMemberProperty cmp = new CodeMemberProperty();

                        //build statements for the get of the property
                        cmp.HasGet = true;
                        cmp.Name = propertyName;
                        cmp.HasSet = false;
                        cmp.Type = new CodeTypeReference("Font");
                        cmp.Attributes = MemberAttributes.Public | MemberAttributes.Static;
                        List<CodeStatement> getstmts = new List<CodeStatement>();
                        // Produces a getter that converts the quoted font string on first access
                        // and reuses the result afterwards. For example, a key K with number 3
                        // yields: if(font3==null) font3 = Convertor.ObjToFont("K",
                        // BaseDocElement.DefaultFont); return font3;.
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\tif({0}==null) {0} = Convertor.ObjToFont({1}, BaseDocElement.DefaultFont);", field.Name, QuotedStr(key))));
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\treturn {0};", field.Name)));

                        cmp.GetStatements.AddRange(getstmts.ToArray());

                        ctd.Members.Add(cmp);


                    }
                }
                // Nothing reaches the file until this call. The members are only collected in ctd
                // before it.
                codeGen.GenerateCodeFromNamespace(cns, stw, codeOptions);
                stw.Flush();
            }

            path = Path.Combine(trgFolder, "TaxFormats.cs");

            codeOptions = new CodeGeneratorOptions();
            codeOptions.BlankLinesBetweenMembers = true;
            codeOptions.BracingStyle = "C";

            usings = new string[] {
                "using System;",
                "using System.Text;",
                "using System.Collections.Generic;",
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;"
            };

            using (Stream s = File.Open(path, FileMode.Create))
            using (StreamWriter stw = new StreamWriter(s))
            {
                Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
                ICodeGenerator codeGen = provider.CreateGenerator(stw);
                CodeNamespace cns = new CodeNamespace("TaxElementsEx");
                CodeGen.WriteNameSpaces(codeGen, stw, usings);
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = "TaxFormats";
                ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                cns.Types.Add(ctd);



                // Unlike fonts and colors, there is no check for repeated names here. Each pair of
                // outer key and number must be unique, or the generated class would declare the
                // same member twice.
                foreach (string key in formatids.Keys)
                {
                    foreach (string key2 in formatids[key].Keys)
                    {

                        // For example, the outer key Currency with inner key 2 and number 5 gives
                        // the property Currency5 and the field _Currency5.
                        string propertyName = string.Format("{0}{1}", key, formatids[key][key2]);
                        string fieldName = string.Format("_{0}{1}", key, formatids[key][key2]);

                        //Create a member to put the field i.e int AgentID=0;
                        CodeMemberField field = new CodeMemberField("IFormatter", fieldName);
                        ctd.Members.Add(field);
                        field.Attributes = MemberAttributes.Static | MemberAttributes.Private;


                        // Now get the Get of the property and construct the code
                        CodeMemberProperty cmp = new CodeMemberProperty();

                        //build statements for the get of the property
                        cmp.HasGet = true;
                        cmp.Name = propertyName;
                        cmp.HasSet = false;
                        cmp.Type = new CodeTypeReference("IFormatter");
                        cmp.Attributes = MemberAttributes.Public | MemberAttributes.Static;
                        List<CodeStatement> getstmts = new List<CodeStatement>();
                        // key2 is inserted as it stands, without quoting, so it must already be
                        // valid C# argument text. The example above produces: if(_Currency5==null)
                        // _Currency5 = Formatter.GetCurrency(2);.
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\tif({0}==null) {0} = Formatter.Get{1}({2});", fieldName, key, key2)));
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\treturn {0};", fieldName)));

                        cmp.GetStatements.AddRange(getstmts.ToArray());

                        ctd.Members.Add(cmp);
                    }
                }
                codeGen.GenerateCodeFromNamespace(cns, stw, codeOptions);
                stw.Flush();
            }
            //ColorsSection
            path = Path.Combine(trgFolder, "TaxColors.cs");

            // The colors block repeats the fonts pattern with Color in place of Font.
            codeOptions = new CodeGeneratorOptions();
            codeOptions.BlankLinesBetweenMembers = true;
            codeOptions.BracingStyle = "C";

            usings = new string[] {
                "using System;",
                "using System.Text;",
                "using System.Collections.Generic;",
                "using TaxElements;",
                "using System.Drawing;",
                "using System.Windows.Forms;"
            };

            using (Stream s = File.Open(path, FileMode.Create))
            using (StreamWriter stw = new StreamWriter(s))
            {
                Microsoft.CSharp.CSharpCodeProvider provider = new Microsoft.CSharp.CSharpCodeProvider();
                ICodeGenerator codeGen = provider.CreateGenerator(stw);
                CodeNamespace cns = new CodeNamespace("TaxElementsEx");
                CodeGen.WriteNameSpaces(codeGen, stw, usings);
                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = "TaxColors";
                ctd.TypeAttributes = System.Reflection.TypeAttributes.Sealed;
                cns.Types.Add(ctd);



                // As with fonts, a color number shared by several keys gets members only once,
                // from the first key enumerated.
                List<string> run = new List<string>();
                foreach (string key in usedcolorsXml.Keys)
                {
                    string propertyName = string.Format("Color{0}", usedcolorsXml[key]);
                    if (!run.Contains(propertyName))
                    {

                        run.Add(propertyName);

                        //Create a member to put the field i.e int AgentID=0;
                        CodeMemberField field = new CodeMemberField("Color", string.Format("color{0}", usedcolorsXml[key]));
                        ctd.Members.Add(field);
                        field.Attributes = MemberAttributes.Static | MemberAttributes.Private;


                        // Now get the Get of the property and construct the code
                        CodeMemberProperty cmp = new CodeMemberProperty();

                        //build statements for the get of the property
                        cmp.HasGet = true;
                        cmp.Name = propertyName;
                        cmp.HasSet = false;
                        cmp.Type = new CodeTypeReference("Color");
                        cmp.Attributes = MemberAttributes.Public | MemberAttributes.Static;
                        List<CodeStatement> getstmts = new List<CodeStatement>();
                        // Color is a struct and cannot be null, so an uninitialized field is
                        // detected as Color.Empty instead. The conversion falls back to
                        // Color.Black. If it still returns an empty color, the conversion runs
                        // again on each access.
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\tif({0}.IsEmpty) {0} = Convertor.ObjToColor({1}, Color.Black);", field.Name, QuotedStr(key))));
                        getstmts.Add(new CodeSnippetStatement(string.Format("\t\t\treturn {0};", field.Name)));

                        cmp.GetStatements.AddRange(getstmts.ToArray());

                        ctd.Members.Add(cmp);


                    }
                }
                // The three files are written independently. An exception in a later block leaves
                // the files already finished in place.
                codeGen.GenerateCodeFromNamespace(cns, stw, codeOptions);
                stw.Flush();
            }


        }
    }
}
