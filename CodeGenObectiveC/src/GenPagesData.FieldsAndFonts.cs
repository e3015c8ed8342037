/*
 * Writes three pairs of Objective-C files (TaxFonts, TaxFormats and TaxColors, each an .m and an
 * .h) from the static tables usedfontsXml, formatids and usedcolorsXml, which must be filled
 * before GenerateFonts runs. Each block opens an implementation writer and a header writer, writes
 * the imports, and builds a CodeDom namespace holding one sealed class. For each table entry the
 * class gets a private static field and a public static read-only property whose getter creates
 * the object the first time it is read, retains it and then returns it. The tree goes to
 * ObjectiveCCodeGenerator, which holds both writers. The file also declares the class's shared
 * static state and a comparer that orders items by their Location, top to bottom and then left to
 * right.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
using System.Reflection;

using TaxElements;

using TallComponents.PDF.Rasterizer;

using LanbeNorSettings;

namespace CodeGenObectiveC
{
    partial class GenPagesData
    {
        /// <summary>
        /// Runs three independent blocks in a fixed order (fonts, formats, colors), each writing to
        /// trgFolder. FileMode.Create replaces any file already there, and each using block closes
        /// its four streams before the next block starts.
        /// </summary>
        internal static void GenerateFonts(string trgFolder)
        {
            // fout1/sw1 is the .m implementation file and fout2/sw2 the .h header.
            // UTF8Encoding(false) writes UTF-8 with no byte order mark.
            using (FileStream fout1 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxFonts", "m")), FileMode.Create))
            using (StreamWriter sw1 = new StreamWriter(fout1, new UTF8Encoding(false)))
            using (FileStream fout2 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxFonts", "h")), FileMode.Create))
            using (StreamWriter sw2 = new StreamWriter(fout2, new UTF8Encoding(false)))
            {
                CodeGeneratorOptions opts = new CodeGeneratorOptions();
                opts.BlankLinesBetweenMembers = true;
                opts.BracingStyle = "C";

                // The generator is built with the header writer first and the implementation
                // writer second. This matches the .h/.m pairing of fout2 and fout1 above.
                ICodeGenerator gen = new ObjectiveCCodeGenerator(sw2, sw1);

                CodeNamespace nsp = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                string[] imports = new string[ ]{ "#import \"../../TaxFramework/GenHelper.h\"" };
                List<string> imports2 = new List<string> ( imports );
                imports2.Add(Form1.MakeImportName("TaxFonts"));

                // The implementation imports GenHelper, which the generated getters call, plus the
                // class's own header. The header only imports Cocoa, which supplies NSFont.
                CodeGen.WriteNameSpaces(gen, sw1, imports2.ToArray());
                CodeGen.WriteNameSpaces(gen, sw2, new string[] { "#import <Cocoa/Cocoa.h>" });

                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("TaxFonts");
                ctd.TypeAttributes = TypeAttributes.Sealed;
                nsp.Types.Add(ctd);

	            // Several font description strings can map to the same number in usedfontsXml.
	            // This list keeps the property names already emitted so that each number yields
	            // one field and one property. For example, two keys both mapped to 3 produce Font3
	            // once, and the second key is skipped.
	            List<string> fnames2 = new List<string>();
	        	foreach(string fonts in usedfontsXml.Keys) {
		          	string f2n = string.Format("Font{0}", usedfontsXml[fonts]);
		          	if (!fnames2.Contains(f2n)) {
					fnames2.Add(f2n);
		          		
		     		// The field is the lower-case font{n} and the property the capitalised
		     		// Font{n}. The getter below reads and assigns the field, so the two names must
		     		// stay in step.
		     		CodeMemberField cmf2 = new CodeMemberField("NSFont*", string.Format("font{0}", usedfontsXml[fonts]));
		          	ctd.Members.Add(cmf2);
		          	cmf2.Attributes = MemberAttributes.Static | MemberAttributes.Private;

		          	CodeMemberProperty cmp2 = new CodeMemberProperty();
		          	cmp2.HasGet = true;
		          		 
		          	cmp2.Name = f2n;
		          	cmp2.HasSet = false;
		          	cmp2.Type = new CodeTypeReference("NSFont*");
		          	cmp2.Attributes = MemberAttributes.Static | MemberAttributes.Public;
                    
 					List<CodeStatement> _lst = new List<CodeStatement>();
		        		// Turns the XML font string back into a System.Drawing.Font, passing
		        		// BaseDocElement.DefaultFont as the fallback. The family name, size and
		        		// style flags of the result feed the emitted initializer.
		        		Font _font = (Font)Convertor.ObjToFont((object)fonts, BaseDocElement.DefaultFont);
		        		if(_font.Italic)
		        		{
			        		// Booleans are upper-cased, so True becomes TRUE, which is valid
			        		// Objective-C. Size uses the invariant number format, so it is always
			        		// written with a dot, as in 8.5.
			        		_lst.Add(new CodeSnippetStatement(
			                string.Format("if({0}==nil) {0} = [[GenHelper initFont:{1} Size:{2} Bold:{3} Underline:{4} Italic:{5}] retain];",
			                	cmf2.Name, 
			                	QuotedStr(_font.FontFamily.Name, true), 
			                	_font.Size.ToString(System.Globalization.CultureInfo.InvariantCulture), 
			                	_font.Bold.ToString().ToUpper(), 
			                	_font.Underline.ToString().ToUpper(), 
			                	_font.Italic.ToString().ToUpper())));
		        		
		        		}else
		        		{
			        		// Non-italic fonts use the four-argument GenHelper initializer, with
			        		// no Italic: part in the message.
			        		_lst.Add(new CodeSnippetStatement(
			                string.Format("if({0}==nil) {0} = [[GenHelper initFont:{1} Size:{2} Bold:{3} Underline:{4}] retain];",
			                	cmf2.Name, 
			                	QuotedStr(_font.FontFamily.Name, true), 
			                	_font.Size.ToString(System.Globalization.CultureInfo.InvariantCulture), 
			                	_font.Bold.ToString().ToUpper(), 
			                	_font.Underline.ToString().ToUpper())));
		        		}

		        	// The nil check before this return makes the initializer run only on the first
		        	// read. The retain keeps the cached object alive for later reads.
		        	_lst.Add(new CodeSnippetStatement(string.Format("return {0};",cmf2.Name)));
		    		cmp2.GetStatements.AddRange(_lst.ToArray());
		          	ctd.Members.Add(cmp2);
		      		};
	      		};
    
                // Emits the whole namespace at once after all members are added. The Flush calls
                // push the buffered text out before the using block disposes the streams.
                gen.GenerateCodeFromNamespace(nsp, sw1, opts);
                sw1.Flush();
                sw2.Flush();
            }
            //-------------------  Formats
            using (FileStream fout1 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxFormats", "m")), FileMode.Create))
            using (StreamWriter sw1 = new StreamWriter(fout1, new UTF8Encoding(false)))
            using (FileStream fout2 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxFormats", "h")), FileMode.Create))
            using (StreamWriter sw2 = new StreamWriter(fout2, new UTF8Encoding(false)))
            {
                CodeGeneratorOptions opts = new CodeGeneratorOptions();
                opts.BlankLinesBetweenMembers = true;
                opts.BracingStyle = "C";

                ICodeGenerator gen = new ObjectiveCCodeGenerator(sw2, sw1);

                CodeNamespace nsp = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                string[] imports = new string[] { "#import \"../../TaxFramework/GenHelper.h\"" };
                List<string> imports2 = new List<string> ( imports );
                imports2.Add(Form1.MakeImportName("TaxFormats"));

                CodeGen.WriteNameSpaces(gen, sw1, imports2.ToArray());
                // The header also forward-declares the Formatter protocol alongside the Cocoa
                // import.
                CodeGen.WriteNameSpaces(gen, sw2, new string[] { "#import <Cocoa/Cocoa.h>", "@protocol Formatter;" });

                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("TaxFormats");
                ctd.TypeAttributes = TypeAttributes.Sealed;
                nsp.Types.Add(ctd);

		// formatids is keyed first by format type and then by format string, and its value is the
		// numeric id. Unlike fonts and colors, this loop has no duplicate check, so generated
		// names stay unique only while the ids within one type are distinct.
		foreach (string ftype in formatids.Keys)
		{
		foreach (string fmt in formatids[ftype].Keys)
		{
	            // For type "Date" with id 2, the public property becomes Date2 and the private
	            // backing field _Date2.
	            string fnames1 = string.Format("{0}{1}", ftype, formatids[ftype][fmt]);
	          	string fnames2 = string.Format("_{0}{1}", ftype, formatids[ftype][fmt]);
	          		 
		     		CodeMemberField cmf2 = new CodeMemberField("NSFormatter*", fnames2);
		          	ctd.Members.Add(cmf2);
		          	cmf2.Attributes = MemberAttributes.Static | MemberAttributes.Private;

		          	CodeMemberProperty cmp2 = new CodeMemberProperty();
		          	cmp2.HasGet = true;
		          		 
		          	cmp2.Name = fnames1;
		          	cmp2.HasSet = false;
		          	cmp2.Type = new CodeTypeReference("NSFormatter*");
		          	cmp2.Attributes = MemberAttributes.Static | MemberAttributes.Public;
                    
 					List<CodeStatement> _lst = new List<CodeStatement>();
		        		// The GenHelper selector is built from the type name: "Date" gives
		        		// initDateFormatter:@"Date". The format string fmt is inserted unquoted
		        		// after it, so it must already be valid Objective-C message text.
		        		_lst.Add(new CodeSnippetStatement(
		                string.Format("if({0}==nil) {0} = [[GenHelper init{1}Formatter:@\"{1}\" {2}] retain];", 
		                	fnames2, 
		                	ftype,
		                	fmt
		                	)));

		        	_lst.Add(new CodeSnippetStatement(string.Format("return {0};",fnames2)));
		    		cmp2.GetStatements.AddRange(_lst.ToArray());
		          	ctd.Members.Add(cmp2);
		      		};
	      		};
    
                gen.GenerateCodeFromNamespace(nsp, sw1, opts);
                sw1.Flush();
                sw2.Flush();
            }


            //-------------------  Colors
            using (FileStream fout1 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxColors", "m")), FileMode.Create))
            using (StreamWriter sw1 = new StreamWriter(fout1, new UTF8Encoding(false)))
            using (FileStream fout2 = File.Open(Path.Combine(trgFolder, Form1.MakeFileName("TaxColors", "h")), FileMode.Create))
            using (StreamWriter sw2 = new StreamWriter(fout2, new UTF8Encoding(false)))
            {
                CodeGeneratorOptions opts = new CodeGeneratorOptions();
                opts.BlankLinesBetweenMembers = true;
                opts.BracingStyle = "C";

                ICodeGenerator gen = new ObjectiveCCodeGenerator(sw2, sw1);

                CodeNamespace nsp = new CodeNamespace(Form1.MakeNameSpaceName("TaxElementsEx"));
                string[] imports = new string[] { "#import \"../../TaxFramework/GenHelper.h\"" };
                List<string> imports2 = new List<string>(imports);
                imports2.Add(Form1.MakeImportName("TaxColors"));
                CodeGen.WriteNameSpaces(gen, sw1, imports2.ToArray());
                CodeGen.WriteNameSpaces(gen, sw2, new string[] { "#import <Cocoa/Cocoa.h>" });

                CodeTypeDeclaration ctd = new CodeTypeDeclaration();
                ctd.IsClass = true;
                ctd.Name = Form1.MakeClassName("TaxColors");
                ctd.TypeAttributes = TypeAttributes.Sealed;
                nsp.Types.Add(ctd);

	            // Holds the color property names already emitted, the same way fnames2 does for
	            // fonts. Keys in usedcolorsXml that share a number produce one Color{n} property.
	            List<string> cnames = new List<string>();
	        	foreach(string color in usedcolorsXml.Keys)
	        	{
		          	string c2n = string.Format("Color{0}", usedcolorsXml[color]);
		          	if (!cnames.Contains(c2n)) {
					cnames.Add(c2n);
			         	CodeMemberField cmf2 = new CodeMemberField("NSColor*", string.Format("color{0}", usedcolorsXml[color]));
			          	ctd.Members.Add(cmf2);
			          	cmf2.Attributes = MemberAttributes.Static | MemberAttributes.Private;
			
			          	CodeMemberProperty cmp2 = new CodeMemberProperty();
			          	cmp2.HasGet = true;
			          		 
			          	cmp2.Name = c2n;
			          	cmp2.HasSet = false;
			          	cmp2.Type = new CodeTypeReference("NSColor*");
			          	cmp2.Attributes = MemberAttributes.Static | MemberAttributes.Public;

 					List<CodeStatement> _lst = new List<CodeStatement>();

			        	// The exact, case-sensitive key "Silver" is special-cased to NSColor
			        	// grayColor instead of going through the RGB conversion. Each branch adds
			        	// its own return statement and registers the property itself.
			        	if("Silver" == color)
			        	{
			        		_lst.Add(new CodeSnippetStatement(string.Format("if({0}==nil) {0} = [[NSColor grayColor]retain];",cmf2.Name)));
			        		_lst.Add(new CodeSnippetStatement(string.Format("return {0};",cmf2.Name)));
			    			cmp2.GetStatements.AddRange(_lst.ToArray());
		          			ctd.Members.Add(cmp2);
			        	}
			        	else{
					// Unparsable colors fall back to black. R, G, B and A are scaled from byte
					// values 0 to 255 to the 0.0 to 1.0 range colorWithDeviceRed expects.
					Color _c = (Color)Convertor.ObjToColor((object)color, Color.Black);
		          		// Each channel is divided by 255.0 and printed with invariant culture, so
		          		// the decimal separator is always a dot. For example, R = 128 becomes
		          		// 0.50196..., and A = 255 becomes 1.
		          		_lst.Add(new CodeSnippetStatement(string.Format("if({0}==nil) {0} = [[NSColor colorWithDeviceRed:{1} green:{2} blue:{3} alpha:{4}] retain];",  
		              		cmf2.Name,
		              		(_c.R / 255.0).ToString(System.Globalization.CultureInfo.InvariantCulture),
		              		(_c.G / 255.0).ToString(System.Globalization.CultureInfo.InvariantCulture),
		              		(_c.B / 255.0).ToString(System.Globalization.CultureInfo.InvariantCulture),
		              		(_c.A / 255.0).ToString(System.Globalization.CultureInfo.InvariantCulture))));
		          			_lst.Add(new CodeSnippetStatement(string.Format("return {0};",cmf2.Name)));

		          			cmp2.GetStatements.AddRange(_lst.ToArray());
		          			ctd.Members.Add(cmp2);
			        	}
		            		}
		      		};
    
                gen.GenerateCodeFromNamespace(nsp, sw1, opts);
                sw1.Flush();
                sw2.Flush();
            }
        }
        /// <summary>
        /// Captured once, when the class's static fields are initialised, from
        /// BaseDocElement.DefaultFont.
        /// </summary>
        private static Font DefaultFont = BaseDocElement.DefaultFont;

        /// <summary>
        /// Public, mutable path of a text file for generation errors.
        /// </summary>
        public static string logfilepath = "E:\\TaxPilot2009\\BuildShelf\\Forms\\T1-08\\GenErrors.txt";
        private static Dictionary<string, ITaxXmlItem> comboList = new Dictionary<string, ITaxXmlItem>();
        private static Boolean IncrementDate = false;
        private static string combofile = null;
        private static Dictionary<string, string> eleToFormatId = new Dictionary<string, string>();
        private static Boolean doingPages = false;
        private static Boolean bSkipLabels = false;
        private static Dictionary<string, string> logoTosize = new Dictionary<string, string>();
        /// <summary>
        /// Four-level lookup keyed by two strings and then two integers, ending in a string value.
        /// </summary>
        private static Dictionary<string, Dictionary<string, Dictionary<int, Dictionary<int, string>>>> dbData = new Dictionary<string, Dictionary<string, Dictionary<int, Dictionary<int, string>>>>();
        private static Regex constRepRegEx = null;
        private static List<string> allconstants = new List<string>();
        private static Regex regex = null;
        private static GenDocument gd = null;
        private static Boolean allwaysshowtextonpdf = false;
        private static Graphics gr = null;
        private static List<Font> usedfonts = new List<Font>();
        /// <summary>
        /// Maps each font description string, as read from XML, to the number that GenerateFonts
        /// uses in the FontN property and fontN field names.
        /// </summary>
        private static Dictionary<string,int> usedfontsXml = new Dictionary<string, int>();
        private static List<Color> usedcolors = new List<Color>();
        /// <summary>
        /// Maps each color string to the number used in the ColorN/colorN names. The key itself is
        /// what gets parsed into RGBA, or matched against "Silver".
        /// </summary>
        private static Dictionary<string,int> usedcolorsXml = new Dictionary<string, int>();
        /// <summary>
        /// Outer key is the format type, inner key the format string, and the value the id appended
        /// to the type in the generated names.
        /// </summary>
        private static Dictionary<string, Dictionary<string, int>> formatids = new Dictionary<string, Dictionary<string, int>>();
        private static List<String> datelels = new List<string>();
        private static TaxXmlDocumentManager tdmCombos = null;
    }
    /// <summary>
    /// Sorts ITaxXmlItem objects into reading order by their Location property. An item with no
    /// Location is treated as "0,0", so it sorts before items at positive coordinates.
    /// </summary>
    class FlexLocationComparer : IComparer<ITaxXmlItem>
    {
        int IComparer<ITaxXmlItem>.Compare(ITaxXmlItem x, ITaxXmlItem y)
        {
            string sx = x.GetProperty(BaseProperties.Location, "0,0");
            string sy = y.GetProperty(BaseProperties.Location, "0,0");

            Point px = Convertor.ObjToLocation(sx);
            Point py = Convertor.ObjToLocation(sy);
            // Y is compared first, so a higher row always wins regardless of X, and X breaks ties
            // within a row. For example, (10,5) sorts before (3,7) because 5 < 7, and (2,5) sorts
            // before (10,5).
            int r = px.Y.CompareTo(py.Y);
            
            if(Math.Abs(px.Y - py.Y) == 0)
                return px.X.CompareTo(py.X);  
            return (r != 0) ? r : px.X.CompareTo(py.X);
        }
    }

}
