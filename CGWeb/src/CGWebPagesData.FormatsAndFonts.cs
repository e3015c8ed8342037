/*
 * Builds the text pieces that generated tax-form page code needs from format property
 * dictionaries, and writes generated C# source files. Most Get* helpers look up one property,
 * trying a FormatStrings key first and often a literal key second. They fall back to a caller
 * default and return the result as text ready to insert into generated code. GenerateFonts turns
 * the shared usedfontsXml, formatids and usedcolorsXml tables into three classes of lazily cached
 * static properties. GenerateGroupToElement turns groupNameToRadioList into a loader method. Each
 * generated file is built with CodeDom, with its using lines written ahead of the namespace.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Net.Mime;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using TaxElements;
using TaxElementsXml;
using TaxElementsXml.CodeGen;

namespace CGWeb
{
    partial class CGWebPagesData
    {
        #region definition functions

        private static string GetIsDataEntry(Dictionary<string, string> formatProps, bool dp)
        {
            // bool.Parse accepts only true or false, in any letter case and with surrounding
            // spaces; any other text throws FormatException, and a missing key uses dp.
            bool val = formatProps.ContainsKey(FormatStrings.DataEntry) ? bool.Parse(formatProps[FormatStrings.DataEntry]) : dp;
            // Spelled out rather than val.ToString(), which would give the capitalized True or
            // False.
            if (val == false)
            {
                return "false";
            }
            return "true";
        }
        private static string GetUpperValue(Dictionary<string, string> formatProps, int dp)
        {
            // Lookup order is the FormatStrings key, then the literal UpperBoundNumeric key, then
            // dp. The winner is converted to double and printed with the current culture, so an
            // entry of 1000.50 becomes 1000.5, and a missing entry with dp 0 becomes 0.
            return (formatProps.ContainsKey(FormatStrings.UpperValue) ? double.Parse(formatProps[FormatStrings.UpperValue]) : 
                formatProps.ContainsKey("UpperBoundNumeric") ? double.Parse(formatProps["UpperBoundNumeric"]) :
                dp).ToString();
        }
        private static string GetLowerValue(Dictionary<string, string> formatProps, int dp)
        {
            // Same order as GetUpperValue, with LowerBoundNumeric as the second key; an unparsable
            // entry throws rather than falling back to dp.
            return (formatProps.ContainsKey(FormatStrings.LowerValue) ? double.Parse(formatProps[FormatStrings.LowerValue]) :
                formatProps.ContainsKey("LowerBoundNumeric") ? double.Parse(formatProps["LowerBoundNumeric"]) :
                dp).ToString();
        }
        private static string GetDecimalPlaces(Dictionary<string, string> formatProps, int dp)
        {
            // Tries FormatStrings.NDecimals, then the literal NDecimals key, then dp; int.Parse
            // rejects fractional text such as 2.5.
            return (formatProps.ContainsKey(FormatStrings.NDecimals) ? int.Parse(formatProps[FormatStrings.NDecimals]) :
                formatProps.ContainsKey("NDecimals") ? int.Parse(formatProps["NDecimals"]) :
                dp).ToString();
        }
        private static string GetCurrencyDecimalPlaces(Dictionary<string, string> formatProps, int dp)
        {
            // Same lookup and same result as GetDecimalPlaces.
            return (formatProps.ContainsKey(FormatStrings.NDecimals) ? int.Parse(formatProps[FormatStrings.NDecimals]) :
                formatProps.ContainsKey("NDecimals") ? int.Parse(formatProps["NDecimals"]) :
                dp).ToString();
        }
        private static string GetNumericDecimalPlaces(Dictionary<string, string> formatProps, int dp)
        {
            // Same lookup order as GetDecimalPlaces, kept as an int so the value can be adjusted
            // before printing.
            int d = (formatProps.ContainsKey(FormatStrings.NDecimals) ? int.Parse(formatProps[FormatStrings.NDecimals]) :
                formatProps.ContainsKey("NDecimals") ? int.Parse(formatProps["NDecimals"]) :
                dp);
            // A resolved value of 99 is reported as 1, whether it came from the properties or from
            // dp; every other value passes through, so 2 stays 2.
            if (d == 99)
            {
                d = 1;
            }
            
            return (d).ToString();
        }
        private static string GetAllowNegative(Dictionary<string, string> formatProps, string def)
        {
            // The first key found decides the result even if the other key is also present, and
            // the parsed value is normalized to lowercase true or false.
            if (formatProps.ContainsKey(FormatStrings.AllowNegative))
            {
                if (bool.Parse(formatProps[FormatStrings.AllowNegative]))
                {
                    return "true";
                }
                return "false";
            }
            if (formatProps.ContainsKey("AllowNegative"))
            {
                if (bool.Parse(formatProps["AllowNegative"]))
                {
                    return "true";
                }
                return "false";
            }
            // def is returned unchanged, so the caller chooses its spelling.
            return def;
        }
        private static string GetAllowNegativeOnly(Dictionary<string, string> formatProps, string def)
        {
            // Same precedence and output rules as GetAllowNegative, applied to the
            // AllowNegativeOnly property.
            if (formatProps.ContainsKey(FormatStrings.AllowNegativeOnly))
            {
                if (bool.Parse(formatProps[FormatStrings.AllowNegativeOnly]))
                {
                    return "true";
                }
                return "false";
            }
            if (formatProps.ContainsKey("AllowNegativeOnly"))
            {
                if (bool.Parse(formatProps["AllowNegativeOnly"]))
                {
                    return "true";
                }
                return "false";
            }
            return def;
        }
        private static string GetUseExtraSpce(Dictionary<string, string> formatProps, string def)
        {
            // Only the FormatStrings key is checked here; there is no literal-key fallback.
            if (formatProps.ContainsKey(FormatStrings.UseExtraSpace))
            {
                if (bool.Parse(formatProps[FormatStrings.UseExtraSpace]))
                {
                    return "true";
                }
                return "false";
            }
            return def;
        }
        private static string GetSeparator(Dictionary<string, string> formatProps, string def)
        {
            // The literal Separator key is checked after the FormatStrings key and overwrites its
            // result when both are present.
            string separator = string.Empty;
            if (formatProps.ContainsKey(FormatStrings.Separator))
            {
                separator = QuotedStr(formatProps[FormatStrings.Separator]); ;
            }
            if (formatProps.ContainsKey("Separator"))
            {
                separator = QuotedStr(formatProps["Separator"]);
            }
            // When neither key yields a non-empty value, the two quote characters are returned so
            // the caller still inserts a string literal.
            if (string.IsNullOrEmpty(separator))
            {
                return "\"\"";
            }
            return separator;
        }
        private static string GetYear(Dictionary<string, string> formatProps, int year)
        {
            // Unlike the other numeric helpers, only the FormatStrings key is consulted before
            // falling back to year.
            return (formatProps.ContainsKey(FormatStrings.Year) ? int.Parse(formatProps[FormatStrings.Year]) : year).ToString();
        }
        private static string GetHorizontalAlignment(Dictionary<string, string> props, string def)
        {
            // Delegates to GetLabelAlignment with the same default, so horizontal alignment and
            // label alignment resolve identically.
            return GetLabelAlignment(props, def);
        }

        private static string GetNumericFormatString(Dictionary<string, string> formatProps, int max)
        {
            // The returned mask is a prefix of this run of nines.
            string formattedstring = "99999999999999";
            int maxlen = 0;
            try
            {
                // Only parsing is guarded; a non-numeric entry leaves maxlen at 0, and the method
                // then returns an empty string.
                maxlen = formatProps.ContainsKey(FormatStrings.MaximumCharactersText) ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) :
                        formatProps.ContainsKey("MaximumCharactersText") ? int.Parse(formatProps["MaximumCharactersText"]) : max;
            }
            catch (Exception ex)
            {

            }
            // Caps the length at 12: a MaximumCharactersText of 20 gives twelve nines, and 5 gives
            // 99999.
            maxlen = maxlen > 12 ? 12 : maxlen;
            return formattedstring.Substring(0, maxlen);
        }
        private static string GetFormatString(Dictionary<string, string> formatProps, int max)
        {
            // The result is a prefix of this run of ampersands, one character per allowed input
            // character.
            string formattedstring = "&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&&";
            int maxlen = 0;
            try
            {
                // As in GetNumericFormatString, a parse failure leaves maxlen at 0 and yields an
                // empty string.
                maxlen = formatProps.ContainsKey(FormatStrings.MaximumCharactersText) ? int.Parse(formatProps[FormatStrings.MaximumCharactersText]) :
                        formatProps.ContainsKey("MaximumCharactersText") ? int.Parse(formatProps["MaximumCharactersText"]) : max;
            }
            catch (Exception ex)
            {

            }
            // No cap is applied here, so a MaximumCharactersText of 3 returns three ampersands.
            return formattedstring.Substring(0, maxlen);
        }
        /// <summary>
        /// Maps a format name to the name of the formatter class used in generated code.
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
                case "NAC":
                    return "NACFormatter";
                case "AlphaNumeric":
                    return "AlphaNumericFormatter";
                case "OtherPartner":
                    return "OtherPartnerFormatter";
                case "GroupID":
                    return "GroupIDFormatter";
            }
            // Unknown or null formats fall through to here; calculated and user-entry fields then
            // default to currency formatting, and everything else gets DefaultFormatter.
            if (type == DocElementType.CalculatedField ||
                type == DocElementType.UserEntryField)
            {
                return "CurrencyFormatter";
            }
            return "DefaultFormatter";
        }

        #endregion


        /// <summary>
        /// Writes three files into the LanbeNor.GeneratedT1.Print folder under trgFolder: TaxFonts,
        /// TaxFormats and TaxColors. Each holds lazily cached static properties. FileMode.Create
        /// overwrites any existing file, and the folder is not created here, so it must already
        /// exist.
        /// </summary>
        internal static void GenerateFonts(string trgFolder, bool bNew)
        {
            string newpath = System.IO.Path.Combine(trgFolder, "LanbeNor.GeneratedT1.Print");
            string filename = System.IO.Path.Combine(newpath, Form1.MakeFileName("TaxFonts", "cs"));

            // C bracing puts each brace on its own line, and blank lines separate the generated
            // members.
            CodeGeneratorOptions options = new CodeGeneratorOptions()
            {
                BlankLinesBetweenMembers = true,
                BracingStyle = "C",
            };


            // These lines are emitted verbatim at the top of the file, ahead of the generated
            // namespace.
            var usings = new[]
            {
                "using System;",
                "using System.Drawing;",
                "using LanbeNor.Print;",
                "using LanbeNor.Print.Printables;",
            };

            // bNew replaces the using list instead of adding to it. The generated code then
            // targets SixLabors.Fonts and LanbeNor.Print.Core in place of System.Drawing.
            if (bNew == true)
            {
                usings = new[]
                {
                "using SixLabors.Fonts;",
                "using LanbeNor.Print.Core;",
                };
            }

            using (System.IO.Stream fs = System.IO.File.Open(filename, System.IO.FileMode.Create))
            {
                using (StreamWriter w = new StreamWriter(fs))
                {
                    // A fresh provider and generator are created for each file, each bound to that
                    // file's writer.
                    Microsoft.CSharp.CSharpCodeProvider cscp = new Microsoft.CSharp.CSharpCodeProvider();
                    System.CodeDom.Compiler.ICodeGenerator icg = cscp.CreateGenerator(w);

                    // The namespace is built from the same base name in all three files.
                    CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    // The using lines are handed to the writer before GenerateCodeFromNamespace
                    // runs, so they precede the namespace.
                    CodeGen.WriteNameSpaces(icg, w, usings);

                    CodeTypeDeclaration cls = new CodeTypeDeclaration();
                    cls.IsClass = true;
                    cls.Name = Form1.MakeClassName("TaxFonts");
                    // Public and sealed; the class receives only static members.
                    cls.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                    ns.Types.Add(cls);


                    // Tracks property names already emitted, because several font keys can map to
                    // the same number.
                    List<string> usedfontsnames = new List<string>();

                    foreach (string font in usedfontsXml.Keys)
                    {
                        // A key mapped to 4 yields property Font4 backed by field _font4. A later
                        // key also mapped to 4 is skipped, so the first key enumerated supplies
                        // the font text.
                        string fontname = $"Font{usedfontsXml[font]}";

                        if (!usedfontsnames.Contains(fontname))
                        {
                            usedfontsnames.Add(fontname);

                            CodeMemberField field = new CodeMemberField("Font", $"_font{usedfontsXml[font]}");
                            cls.Members.Add(field);
                            field.Attributes = MemberAttributes.Static | MemberAttributes.Private;

                            CodeMemberProperty prop = new CodeMemberProperty();
                            prop.HasGet = true;
                            prop.Name = fontname;
                            prop.HasSet = false;
                            prop.Type = new CodeTypeReference("Font");
                            prop.Attributes = MemberAttributes.Public | MemberAttributes.Static;

                            List<CodeStatement> setsR = new List<CodeStatement>();
                            // The emitted getter uses the C# ??= operator, so the font is
                            // converted on first access and the cached instance is returned
                            // afterwards; the generated project therefore has to compile with C# 8
                            // or later.
                            setsR.Add(new CodeSnippetStatement($"\t\t\t\treturn {field.Name} ??= Convertor.ObjToFont({QuotedStr(font)});"));

                            prop.GetStatements.AddRange(setsR.ToArray());

                            cls.Members.Add(prop);
                        }
                    }

                    // The class text is written to the stream here, and the writer is flushed
                    // before the using blocks close it.
                    icg.GenerateCodeFromNamespace(ns, w, options);
                    w.Flush();
                }
            }

            string npath = System.IO.Path.Combine(trgFolder, "LanbeNor.GeneratedT1.Print");
            // Same folder as TaxFonts, recomputed for the second file.
            filename = System.IO.Path.Combine(npath, Form1.MakeFileName("TaxFormats", "cs"));

            options = new CodeGeneratorOptions()
            {
                BlankLinesBetweenMembers = true,
                BracingStyle = "C",
            };





            // Replaces the font usings; the formatter namespace takes the place of the printables
            // one.
            usings = new[]
            {
                "using System;",
                "using System.Drawing;",
                "using LanbeNor.Print;",
                "using LanbeNor.Print.Formatters;",
            };

            if (bNew == true)
            {
                usings = new[]
                {
                "using LanbeNor.Print.Core;",
                "using LanbeNor.Print.Core.Formatters;",
                };
            }



            using (System.IO.Stream fs = System.IO.File.Open(filename, System.IO.FileMode.Create))
            {
                using (StreamWriter w = new StreamWriter(fs))
                {
                    Microsoft.CSharp.CSharpCodeProvider cscp = new Microsoft.CSharp.CSharpCodeProvider();
                    System.CodeDom.Compiler.ICodeGenerator icg = cscp.CreateGenerator(w);

                    CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    CodeGen.WriteNameSpaces(icg, w, usings);

                    CodeTypeDeclaration cls = new CodeTypeDeclaration();
                    cls.IsClass = true;
                    cls.Name = Form1.MakeClassName("TaxFormats");
                    cls.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                    ns.Types.Add(cls);

                    // formatids is keyed by formatter name. Each inner key is the argument text
                    // passed to the factory call, and its value is the number suffix shared by the
                    // property and the field.
                    foreach (var formats in formatids.Keys)
                    {
                        foreach (var item in formatids[formats].Keys)
                        {
                            string propname = $"{formats}{formatids[formats][item]}";
                            // For example, formats CurrencyFormatter with item 2 and number 5
                            // gives property CurrencyFormatter5, field _currencyFormatter5 and the
                            // getter return _currencyFormatter5 ??=
                            // Formatter.GetCurrencyFormatter(2);
                            string fieldname = $"_{GetCodeFormatName(formats)}{formatids[formats][item]}";

                            CodeMemberField field = new CodeMemberField("IFormatter", fieldname);
                            cls.Members.Add(field);
                            field.Attributes = MemberAttributes.Static | MemberAttributes.Private;

                            CodeMemberProperty prop = new CodeMemberProperty();
                            prop.HasGet = true;
                            prop.Name = propname;
                            prop.HasSet = false;
                            prop.Type = new CodeTypeReference("IFormatter");
                            prop.Attributes = MemberAttributes.Public | MemberAttributes.Static;

                            List<CodeStatement> setsR = new List<CodeStatement>();
                            string fmtname = formats;
                            // Only the factory call is renamed: the property keeps the
                            // NumericFormatter prefix, while its getter calls
                            // Formatter.GetNumericFormatterT1.
                            if (fmtname == "NumericFormatter") 
                                fmtname = "NumericFormatterT1";
                            setsR.Add(new CodeSnippetStatement($"\t\t\t\treturn {field.Name} ??= Formatter.Get{fmtname}({item});"));

                            prop.GetStatements.AddRange(setsR.ToArray());

                            cls.Members.Add(prop);
                        }
                    }

                    icg.GenerateCodeFromNamespace(ns, w, options);
                    w.Flush();
                }
            }


            string colorname = System.IO.Path.Combine(trgFolder, "LanbeNor.GeneratedT1.Print");
            string colorfilename = System.IO.Path.Combine(colorname, Form1.MakeFileName("TaxColors", "cs"));

            CodeGeneratorOptions coloroptions = new CodeGeneratorOptions()
            {
                BlankLinesBetweenMembers = true,
                BracingStyle = "C",
            };


            var colorusings = new[]
                {
                "using System;",
                "using LanbeNor.Print;",
                "using LanbeNor.Print.Printables;",
                "using System.Drawing;",
                };

            // With bNew, the color class targets SixLabors.ImageSharp in place of System.Drawing.
            if (bNew)
            {
                colorusings = new[]
               {
                "using SixLabors.ImageSharp;",
                "using LanbeNor.Print.Core;",
                };
            }


            using (System.IO.Stream fs = System.IO.File.Open(colorfilename, System.IO.FileMode.Create))
            {
                using (StreamWriter w = new StreamWriter(fs))
                {
                    Microsoft.CSharp.CSharpCodeProvider cscp = new Microsoft.CSharp.CSharpCodeProvider();
                    System.CodeDom.Compiler.ICodeGenerator icg = cscp.CreateGenerator(w);

                    CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                    CodeGen.WriteNameSpaces(icg, w, colorusings);

                    CodeTypeDeclaration cls = new CodeTypeDeclaration();
                    cls.IsClass = true;
                    cls.Name = Form1.MakeClassName("TaxColors");
                    cls.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                    ns.Types.Add(cls);


                    // Deduplicates by property name, as is done for fonts.
                    List<string> usedcolornames = new List<string>();


                    foreach (string color in usedcolorsXml.Keys)
                    {
                        // Holds the color property name, such as Color2 for a key mapped to 2,
                        // whose backing field is _color2.
                        string fontname = $"Color{usedcolorsXml[color]}";

                        if (!usedcolornames.Contains(fontname))
                        {
                            usedcolornames.Add(fontname);

                            // Declared as Color? because Color is a struct: null marks the
                            // not-yet-loaded state that ??= tests, and the getter then unwraps the
                            // value with .Value.
                            CodeMemberField field = new CodeMemberField("Color?", $"_color{usedcolorsXml[color]}");
                            cls.Members.Add(field);
                            field.Attributes = MemberAttributes.Static | MemberAttributes.Private;

                            CodeMemberProperty prop = new CodeMemberProperty();
                            prop.HasGet = true;
                            prop.Name = fontname;
                            prop.HasSet = false;
                            prop.Type = new CodeTypeReference("Color");
                            prop.Attributes = MemberAttributes.Public | MemberAttributes.Static;


                            List<CodeStatement> setsR = new List<CodeStatement>();

                            // Every generated getter passes Color.Black as the second argument to
                            // ObjToColor.
                            setsR.Add(new CodeSnippetStatement($"\t\t\t\t{field.Name} ??= Convertor.ObjToColor({QuotedStr(color)}, Color.Black);"));
                            setsR.Add(new CodeSnippetStatement($"\t\t\t\treturn {field.Name}.Value;"));

                            prop.GetStatements.AddRange(setsR.ToArray());

                            cls.Members.Add(prop);
                        }
                    }

                    icg.GenerateCodeFromNamespace(ns, w, coloroptions);
                    w.Flush();
                }
            }

        }

        /// <summary>
        /// Lowercases only the first character, so CurrencyFormatter becomes currencyFormatter; an
        /// empty name throws IndexOutOfRangeException.
        /// </summary>
        private static string GetCodeFormatName(string formatname)
        {
            return $"{char.ToLower(formatname[0])}{formatname.Substring(1)}";
        }
        /// <summary>
        /// Writes GroupNameToElements.cs into path, creating the folder first when it is missing.
        /// The file holds a static LoadGroupToElements method that fills a caller-supplied
        /// dictionary from groupNameToRadioList.
        /// </summary>
        public static void GenerateGroupToElement(string path)
        {
            if (Directory.Exists(path) == false)
            {
                Directory.CreateDirectory(path);
            }

            CodeGeneratorOptions options = new CodeGeneratorOptions()
            {
                BlankLinesBetweenMembers = true,
                BracingStyle = "C",
            };

            var usings = new[]
            {
                "using System;",
                "using System.Text;",
                "using System.Drawing;",
                "using System.Collections.Generic;",
            };

            // StreamWriter opened on a path replaces any existing file.
            string filename = System.IO.Path.Combine(path, "GroupNameToElements.cs");

            Dictionary<string, List<string>> gne = new Dictionary<string, List<string>>();

            // gne refers to the shared groupNameToRadioList itself, so the generated entries
            // reflect its contents at the time of this call.
            gne = groupNameToRadioList;

            using (StreamWriter w = new StreamWriter(filename))
            {
                Microsoft.CSharp.CSharpCodeProvider cscp = new Microsoft.CSharp.CSharpCodeProvider();
                System.CodeDom.Compiler.ICodeGenerator icg = cscp.CreateGenerator(w);

                CodeNamespace ns = new CodeNamespace(Form1.MakeNameSpaceName("LanbeNor.Generated"));

                CodeGen.WriteNameSpaces(icg, w, usings);

                CodeTypeDeclaration cls = new CodeTypeDeclaration();
                cls.IsClass = true;
                cls.Name = "GroupToElementsLoader";
                cls.TypeAttributes = System.Reflection.TypeAttributes.Public | System.Reflection.TypeAttributes.Sealed;
                ns.Types.Add(cls);

                // The generated method fills the dictionary it is given rather than returning one,
                // so callers can pass a dictionary they already hold.
                CodeMemberMethod cload = CodeGen.GetCodeMemberStaticMethod("LoadGroupToElements");

                cload.Parameters.Add(new CodeParameterDeclarationExpression("Dictionary<string, List<string>>", "groupToElements"));
                cload.ReturnType = new CodeTypeReference(typeof(void));

                List<CodeStatement> statements = new List<CodeStatement>();

                // Each group becomes one indexer assignment, so on load an existing entry with the
                // same key is replaced. For example, key G1 with A and B emits
                // groupToElements["G1"] = new List<string> { "A","B" }; the doubled braces in the
                // template produce the single literal braces.
                foreach (var key in gne.Keys)
                {
                    string elements = CreateQuotedList(gne[key]);
                    CodeSnippetStatement cs = new CodeSnippetStatement($"\t\t\tgroupToElements[\"{key}\"] = new List<string> {{ {elements} }};");
                    cload.Statements.Add(cs);
                }

                cls.Members.Add(cload);

                icg.GenerateCodeFromNamespace(ns, w, options);
                w.Flush();
            }
        }

        /// <summary>
        /// Wraps each entry in double quotes and joins the entries with commas and no spaces; an
        /// empty list returns an empty string, which gives an empty initializer.
        /// </summary>
        private static string CreateQuotedList(List<string> list)
        {
            string[] quoted = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                quoted[i] = "\"" + list[i] + "\"";
            }
            return string.Join(",", quoted);
        }
    }
}
