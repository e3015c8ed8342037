/*
 * Converts a CodeDOM tree into Objective-C source, writing interface text to one writer and
 * implementation text to the other. Both writers are fixed at construction, and every class helper
 * writes straight to them, not to the writer it is passed. GenerateCodeFromNamespace walks the
 * namespace's types. GenerateCodeFromType sends class declarations to GenerateClassCode, which
 * calls the helpers in a fixed order so each output gets its opening, properties, methods and
 * closing @end. Method bodies are rendered recursively from condition and snippet statements.
 */
using System;
using System.IO;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Drawing.Printing;

namespace CodeGenObectiveC
{
    class ObjectiveCCodeGenerator : ICodeGenerator
    {
        TextWriter header;
        TextWriter impl;

        public ObjectiveCCodeGenerator(TextWriter header, TextWriter impl)
        {
            this.header = header;
            this.impl = impl;

            // Forces LF line endings on both outputs whatever the platform default is.
            this.header.NewLine = "\n";
            this.impl.NewLine = "\n";
        }

        string ICodeGenerator.CreateEscapedIdentifier(string value)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        string ICodeGenerator.CreateValidIdentifier(string value)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Copies the text of a snippet compile unit verbatim to one of the two outputs.
        /// </summary>
        void ICodeGenerator.GenerateCodeFromCompileUnit(CodeCompileUnit e, TextWriter w, CodeGeneratorOptions o)
        {
            CodeSnippetCompileUnit snippet = e as CodeSnippetCompileUnit;
            string value = snippet.Value;
            // Compares by reference: only the exact header writer gets the text, and any other
            // writer sends it to the implementation output.
            if (w == header)
            {
                header.WriteLine(value);
            }
            else
            {
                impl.WriteLine(value);
            }
        }

        void ICodeGenerator.GenerateCodeFromExpression(CodeExpression e, TextWriter w, CodeGeneratorOptions o)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ICodeGenerator.GenerateCodeFromNamespace(CodeNamespace e, TextWriter w, CodeGeneratorOptions o)
        {
            // Each type is passed on with the same writer and options, so namespace declarations
            // produce no text of their own.
            foreach (CodeTypeDeclaration type in e.Types)
            {
                ((ICodeGenerator)this).GenerateCodeFromType(type, w, o);
            }
        }

        void ICodeGenerator.GenerateCodeFromStatement(CodeStatement e, TextWriter w, CodeGeneratorOptions o)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ICodeGenerator.GenerateCodeFromType(CodeTypeDeclaration e, TextWriter w, CodeGeneratorOptions o)
        {
            // Checks IsClass first, so a declaration flagged as both class and enum goes down the
            // class path; a declaration matching none of the three branches writes nothing.
            if (e.IsClass)
            {
                GenerateClassCode(e, w, o);
            }
            else if (e.IsEnum)
            {
                GenerateenumCode(e, w, o);
            }
            else if (e.IsInterface)
            {
                GenerateInterfaceCode(e, w, o);
            }
        }

        void GenerateInterfaceCode(CodeTypeDeclaration e, TextWriter w, CodeGeneratorOptions o)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void GenerateenumCode(CodeTypeDeclaration e, TextWriter w, CodeGeneratorOptions o)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void GenerateClassCode(CodeTypeDeclaration e, TextWriter w, CodeGeneratorOptions o)
        {
            GeneratePropertyStaticCode(e);
            GenerateHeaderClassCode(e);
            GenerateImplClassCode(e);

            GeneratePropertyHeaderCode(e);
            GeneratePropertyImplementationCode(e);

            GenerateMethodsHeaderCode(e);
            GenerateMethodsImplementationCode(e);

            GenerateHeaderClassEndCode(e);
            GenerateImplClassEndCode(e);
        }

        private void GenerateImplClassEndCode(CodeTypeDeclaration e)
        {
            impl.WriteLine("@end");
        }

        private void GenerateHeaderClassEndCode(CodeTypeDeclaration e)
        {
            header.WriteLine("@end");
        }

        /// <summary>
        /// Writes every method, static or instance, with its body. Example: an instance method Add
        /// returning int with parameters (int a, int b) yields "-(int) Add:(int)a b:(int)b{", then
        /// the body lines indented by one tab, then "}".
        /// </summary>
        private void GenerateMethodsImplementationCode(CodeTypeDeclaration e)
        {
            foreach (CodeTypeMember member in e.Members)
            {
                if (member is CodeMemberMethod)
                {
                    CodeMemberMethod method = member as CodeMemberMethod;
                    string signal = "+";
                    // Static methods keep the "+" class-method prefix; all other methods get "-"
                    // for instance methods.
                    if ((method.Attributes & MemberAttributes.Static) != MemberAttributes.Static)
                    {
                        //实例对象
                        signal = "-";
                    }

                    //返回值
                    string returnType = method.ReturnType.BaseType;

                    //parameters
                    string parameters = "";
                    int index = 0;

                    foreach (CodeParameterDeclarationExpression expression in method.Parameters)
                    {
                        if (0 == index)
                        {
                            // The first parameter follows the selector name directly as
                            // ":(type)name", with no label.
                            parameters = string.Format(":({0}){1}", expression.Type.BaseType, expression.Name);
                        }
                        else
                        {
                            // Each later parameter uses its own name as both the selector label
                            // and the argument name, since format item {1} appears twice.
                            parameters = string.Format("{0} {1}:({2}){1}", parameters, expression.Name, expression.Type.BaseType);
                        }
                        index++;
                    }

                    // The opening brace is joined to the signature line, so a method with no
                    // parameters becomes "+(void) Run{".
                    if (parameters == "")
                    {
                        parameters = "{";
                    }
                    else
                    {
                        parameters = string.Format("{0}{{", parameters);
                    }


                    string str = "{0}({1}) {2}{3}";
                    string methodDeclaration = string.Format(str, signal, returnType, member.Name, parameters);

                    impl.WriteLine(methodDeclaration);

                    foreach (CodeStatement cs in method.Statements)
                    {
                        GenerateCodeStatementImplCode(cs, "\t");
                    }

                    impl.WriteLine("}");
                }
            }
        }

        /// <summary>
        /// Writes one statement at the given indent and recurses into condition branches with one
        /// more tab. A nested if at depth two writes "\t\tif(x)". Only condition and snippet
        /// statements produce output; other statement kinds are passed over silently.
        /// </summary>
        private void GenerateCodeStatementImplCode(CodeStatement cs, string tab)
        {
            if (cs is CodeConditionStatement)
            {
                CodeConditionStatement css = cs as CodeConditionStatement;
                // The condition is read as a snippet expression, and its raw text is placed
                // between the if parentheses.
                CodeSnippetExpression css2 = css.Condition as CodeSnippetExpression;
                impl.WriteLine("{0}if({1})", tab, css2.Value);
                impl.WriteLine("{0}{{", tab);

                foreach (CodeStatement trueStatement in css.TrueStatements)
                {
                    string tab2 = "\t" + tab;
                    GenerateCodeStatementImplCode(trueStatement, tab2);
                }

                // With an else branch the true block closes as "}else{" on one line at the if's
                // indent; without one it closes with a plain "}".
                if (css.FalseStatements.Count > 0)
                {
                    impl.WriteLine("{0}}}else{{", tab);

                    foreach (CodeStatement falseStatement in css.FalseStatements)
                    {
                        string tab3 = "\t" + tab;
                        GenerateCodeStatementImplCode(falseStatement, tab3);
                    }

                    impl.WriteLine("{0}}}", tab);
                }
                else
                {
                    impl.WriteLine("{0}}}", tab);
                }
            }
            else if (cs is CodeSnippetStatement)
            {
                CodeSnippetStatement css = cs as CodeSnippetStatement;
                impl.WriteLine("{0}{1}", tab, css.Value);
            }
        }

        /// <summary>
        /// Declares only static methods in the header; instance methods appear only in the
        /// implementation output. Parameters are built the same way as in the implementation, but
        /// the line ends with ";" instead of "{".
        /// </summary>
        void GenerateMethodsHeaderCode(CodeTypeDeclaration e)
        {
            foreach (CodeTypeMember member in e.Members)
            {
                if (member is CodeMemberMethod)
                {
                    CodeMemberMethod method = member as CodeMemberMethod;

                    if ((method.Attributes & MemberAttributes.Static) == MemberAttributes.Static)
                    {
                        //返回值
                        string returnType = method.ReturnType.BaseType;

                        //parameters
                        string parameters = "";
                        int index = 0;

                        foreach (CodeParameterDeclarationExpression expression in method.Parameters)
                        {
                            if (0 == index)
                            {
                                parameters = string.Format(":({0}){1}", expression.Type.BaseType, expression.Name);
                            }
                            else
                            {
                                parameters = string.Format("{0} {1}:({2}){1}", parameters, expression.Name, expression.Type.BaseType);
                            }
                            index++;
                        }

                        if (parameters == "")
                        {
                            parameters = ";";
                        }
                        else
                        {
                            parameters = string.Format("{0};", parameters);
                        }

                        string methodDeclaration = string.Format("+({0}) {1}{2}", returnType, member.Name, parameters);

                        header.WriteLine(methodDeclaration);
                    }
                }
            }
        }

        /// <summary>
        /// Each property becomes a class getter method whose body is the getter's snippet
        /// statements. Every get statement is read as a snippet and written with no indentation.
        /// </summary>
        void GeneratePropertyImplementationCode(CodeTypeDeclaration e)
        {
            foreach (CodeTypeMember member in e.Members)
            {
                if (member is CodeMemberProperty)
                {
                    CodeMemberProperty property = member as CodeMemberProperty;
                    string type = property.Type.BaseType;
                    string str = string.Format("+({0}) {1} {{", type, member.Name);
                    impl.WriteLine(str);
                    foreach (CodeStatement cs in property.GetStatements)
                    {
                        CodeSnippetStatement cs2 = cs as CodeSnippetStatement;
                        impl.WriteLine(cs2.Value);
                    }

                    impl.WriteLine("}");
                }
            }
        }

        void GeneratePropertyHeaderCode(CodeTypeDeclaration e)
        {
            foreach (CodeTypeMember member in e.Members)
            {
                if (member is CodeMemberProperty)
                {
                    CodeMemberProperty property = member as CodeMemberProperty;
                    string type = property.Type.BaseType;
                    // Property getters are declared as class methods with the "+" prefix, for
                    // example "+(NSString) Name;".
                    string str = string.Format("+({0}) {1};", type, member.Name);

                    header.WriteLine(str);
                }
            }
        }

        /// <summary>
        /// Opens the implementation block; GenerateImplClassEndCode closes it after the methods are
        /// written.
        /// </summary>
        void GenerateImplClassCode(CodeTypeDeclaration e)
        {
            string str = string.Format("@implementation {0}", e.Name);
            impl.WriteLine(str);
        }

        void GenerateHeaderClassCode(CodeTypeDeclaration e)
        {
            string name = e.Name;
            // The superclass falls back to NSObject when the declaration lists no base types.
            string baseType = "NSObject";

            foreach (CodeTypeReference type in e.BaseTypes)
            {
                baseType = type.BaseType;
                // Only the first base type is used as the superclass; the loop stops after it.
                break;
            }

            // The instance-variable block is opened and closed at once, so the header never
            // declares instance variables.
            string str = string.Format("@interface {0} : {1} {{", name, baseType);
            header.WriteLine(str);
            header.WriteLine("}");
        }

        /// <summary>
        /// Emits each static field as a file-scope static variable in the implementation output,
        /// initialised to nil. For example, a static field shared of type Config gives "static
        /// Config shared = nil;". Non-static fields are not written anywhere.
        /// </summary>
        void GeneratePropertyStaticCode(CodeTypeDeclaration e)
        {
            foreach (CodeTypeMember member in e.Members)
            {
                if (member is CodeMemberField)
                {
                    CodeMemberField field = member as CodeMemberField;

                    if ((field.Attributes & MemberAttributes.Static) == MemberAttributes.Static)
                    {
                        string str = string.Format("static {0} {1} = nil;", field.Type.BaseType.ToString(), field.Name);
                        impl.WriteLine(str);
                    }
                }
            }
        }

        string ICodeGenerator.GetTypeOutput(CodeTypeReference type)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool ICodeGenerator.IsValidIdentifier(string value)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        bool ICodeGenerator.Supports(GeneratorSupport supports)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        void ICodeGenerator.ValidateIdentifier(string value)
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
