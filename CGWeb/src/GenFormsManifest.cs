using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Text;
using TaxElements;
using TaxElementsXml.CodeGen;

namespace CGWeb
{
    class GenFormsManifest
    {
        class FormRecord
        {
            public string Name;
            public string Category;
            public string CategoryFr;
            public string Json;
        }

        static readonly List<string> ForcedMultiInstanceForms = new List<string>
        {
            "EFileInfo",
            "EFILESTATUS",
            "EFILEINFO",
            "EFILEINFO_Quebec",
            "Netfile",
            "EFileInfo_PAD",
            "EFileInfo_UHT",
            "EFileInfo_T1135"
        };

        public static void GenerateFormsManifest(string trgFolder, FormManagerCtrl formManagerCtrl)
        {
            OptionsMgr.bWebGen = true;

            Dictionary<string, FormRecord> forms = new Dictionary<string, FormRecord>();
            List<string> formOrder = new List<string>();
            List<string> provinceOrder = new List<string>();
            Dictionary<string, List<string>> provinceMembers = new Dictionary<string, List<string>>();
            Dictionary<string, List<FormRecord>> provinceOverrides = new Dictionary<string, List<FormRecord>>();
            SortedDictionary<string, string> frenchCategories = new SortedDictionary<string, string>(StringComparer.Ordinal);

            foreach (string province in PROVINCE.ProvincesTerritoriesAndNonResident)
            {
                List<string> members = new List<string>();
                List<FormRecord> overridesForProvince = new List<FormRecord>();

                foreach (IFormCatalogue fc in formManagerCtrl.GetAllFormsForFederalAndProvince(province, null).Values)
                {
                    if (!ValidForm(fc)) continue;
                    FormRecord rec = BuildRecord(fc);
                    members.Add(rec.Name);

                    if (!frenchCategories.ContainsKey(rec.Category))
                        frenchCategories[rec.Category] = rec.CategoryFr;

                    FormRecord existing;
                    if (!forms.TryGetValue(rec.Name, out existing))
                    {
                        forms[rec.Name] = rec;
                        formOrder.Add(rec.Name);
                    }
                    else if (existing.Json != rec.Json)
                    {
                        overridesForProvince.Add(rec);
                    }
                }

                provinceOrder.Add(province);
                provinceMembers[province] = members;
                if (overridesForProvince.Count > 0)
                    provinceOverrides[province] = overridesForProvince;
            }

            StringBuilder json = new StringBuilder(4 * 1024 * 1024);
            json.Append("{\n");
            json.Append("  \"schemaVersion\": 1,\n");
            json.Append("  \"package\": ").Append(J(Form1.MakeClassName(""))).Append(",\n");
            json.Append("  \"product\": ").Append(J(ProductName())).Append(",\n");
            json.Append("  \"suite\": ").Append(J(OptionsMgr.SuiteName)).Append(",\n");
            json.Append("  \"variant\": ").Append(J(OptionsMgr.IsNetFile ? "NetFile" : "EOL")).Append(",\n");

            json.Append("  \"displaySequence\": ").Append(JArr(OrderSequence(formManagerCtrl.DisplaySequence))).Append(",\n");
            json.Append("  \"printSequence\": ").Append(JArr(OrderSequence(formManagerCtrl.PrintSequence))).Append(",\n");

            json.Append("  \"categories\": {\n");
            bool first = true;
            foreach (KeyValuePair<string, string> kvp in frenchCategories)
            {
                if (!first) json.Append(",\n"); first = false;
                json.Append("    ").Append(J(kvp.Key)).Append(": {\"en\": ").Append(J(kvp.Key)).Append(", \"fr\": ").Append(J(kvp.Value)).Append("}");
            }
            json.Append("\n  },\n");

            json.Append("  \"forms\": {\n");
            first = true;
            foreach (string name in formOrder)
            {
                if (!first) json.Append(",\n"); first = false;
                json.Append("    ").Append(J(name)).Append(": ").Append(forms[name].Json);
            }
            json.Append("\n  },\n");

            json.Append("  \"provinces\": {\n");
            first = true;
            foreach (string province in provinceOrder)
            {
                if (!first) json.Append(",\n"); first = false;
                json.Append("    ").Append(J(province)).Append(": ").Append(JArr(provinceMembers[province]));
            }
            json.Append("\n  },\n");

            json.Append("  \"provinceOverrides\": {");
            first = true;
            foreach (string province in provinceOrder)
            {
                List<FormRecord> ovr;
                if (!provinceOverrides.TryGetValue(province, out ovr)) continue;
                if (!first) json.Append(",");
                first = false;
                json.Append("\n    ").Append(J(province)).Append(": {\n");
                bool inner = true;
                foreach (FormRecord r in ovr)
                {
                    if (!inner) json.Append(",\n"); inner = false;
                    json.Append("      ").Append(J(r.Name)).Append(": ").Append(r.Json);
                }
                json.Append("\n    }");
            }
            if (!first) json.Append("\n  ");
            json.Append("}\n");
            json.Append("}\n");

            WriteManifestClass(trgFolder, json.ToString());

            OptionsMgr.bWebGen = false;
        }

        static void WriteManifestClass(string trgFolder, string json)
        {
            string generatedFolder = Path.Combine(trgFolder, "LanbeNor.GeneratedT1");
            if (!Directory.Exists(generatedFolder)) Directory.CreateDirectory(generatedFolder);
            string fileName = Path.Combine(generatedFolder, Form1.MakeFileName("FormsManifest", "cs"));

            List<string> chunks = SplitChunks(json, 30000);
            StringBuilder src = new StringBuilder(json.Length + json.Length / 10 + 4096);
            src.Append("//------------------------------------------------------------------------------\n");
            src.Append("// <auto-generated>\n");
            src.Append("//     Generated by CGWeb (GenFormsManifest): FormManager catalogue metadata for\n");
            src.Append("//     LanbeNor.Desktop. Web code does not reference this class.\n");
            src.Append("// </auto-generated>\n");
            src.Append("//------------------------------------------------------------------------------\n");
            src.Append("namespace ").Append(Form1.MakeNameSpaceName("LanbeNor.Generated")).Append("\n{\n");
            src.Append("    public sealed class ").Append(Form1.MakeClassName("FormsManifest")).Append("\n    {\n");
            src.Append("        public static string GetManifestJson()\n        {\n");
            src.Append("            return string.Concat(new string[] {\n");
            for (int i = 0; i < chunks.Count; i++)
            {
                src.Append("                Part").Append(i).Append(i < chunks.Count - 1 ? ",\n" : "\n");
            }
            src.Append("            });\n        }\n");
            for (int i = 0; i < chunks.Count; i++)
            {
                src.Append("\n        private const string Part").Append(i).Append(" = @\"")
                   .Append(chunks[i].Replace("\"", "\"\""))
                   .Append("\";\n");
            }
            src.Append("    }\n}\n");

            File.WriteAllText(fileName, src.ToString(), new UTF8Encoding(false));
        }

        static List<string> SplitChunks(string s, int size)
        {
            List<string> list = new List<string>();
            int i = 0;
            while (i < s.Length)
            {
                int len = Math.Min(size, s.Length - i);
                if (i + len < s.Length && Char.IsHighSurrogate(s[i + len - 1])) len++; // don't split a surrogate pair between chunks
                list.Add(s.Substring(i, len));
                i += len;
            }
            return list;
        }

        static FormRecord BuildRecord(IFormCatalogue fc)
        {
            string name = fc.Name.Trim();
            bool fed = fc.IsFederal;
            string prov = fc.Province;
            bool vis = fc.Visible;

            if (name == "S8_9Q" || name == "T1_QC" || name == "FederalQCWS")
            {
                fed = true;
                vis = true;
                prov = "Federal";
            }

            bool multi = fc.AllowMultipleInstances;
            if (ForcedMultiInstanceForms.Contains(name)) multi = true;
            string category = fc.Category;

            List<string> pages = new List<string>();
            foreach (IPageCatalogue page in fc.PagesInForm)
            {
                pages.Add(page.Name.Trim());
            }

            StringBuilder sb = new StringBuilder(512);
            sb.Append("{\"title\": {\"en\": ").Append(J(fc.GetValue("Title", "English")))
              .Append(", \"fr\": ").Append(J(fc.GetValue("Title", "French"))).Append("}");
            sb.Append(", \"description\": {\"en\": ").Append(J(fc.GetValue("Description", "English")))
              .Append(", \"fr\": ").Append(J(fc.GetValue("Description", "French"))).Append("}");
            sb.Append(", \"keywords\": {\"en\": ").Append(JArr(SplitKeywords(fc.GetValue("KeyWords", "English"))))
              .Append(", \"fr\": ").Append(JArr(SplitKeywords(fc.GetValue("KeyWords", "French")))).Append("}");
            sb.Append(", \"category\": ").Append(J(category));
            sb.Append(", \"province\": ").Append(J(prov));
            sb.Append(", \"isFederal\": ").Append(fed ? "true" : "false");
            sb.Append(", \"visible\": ").Append(vis ? "true" : "false");
            sb.Append(", \"mandatory\": ").Append(fc.IsRequired ? "true" : "false");
            sb.Append(", \"multiples\": ").Append(multi ? "true" : "false");
            sb.Append(", \"formSuite\": ").Append(J(fc.FormSuite));
            sb.Append(", \"formJump\": ").Append(J(fc.FormJump));
            sb.Append(", \"pages\": ").Append(JArr(pages));
            sb.Append("}");

            return new FormRecord
            {
                Name = name,
                Category = category,
                CategoryFr = fc.GetValue("Category", "French"),
                Json = sb.ToString()
            };
        }

        static string ProductName()
        {
            return "T1";
        }

        static List<string> OrderSequence(Dictionary<string, int> seq)
        {
            List<KeyValuePair<string, int>> entries = new List<KeyValuePair<string, int>>(seq);
            entries.Sort(delegate(KeyValuePair<string, int> a, KeyValuePair<string, int> b)
            {
                int byValue = a.Value.CompareTo(b.Value);
                return byValue != 0 ? byValue : String.CompareOrdinal(a.Key, b.Key);
            });
            List<string> result = new List<string>(entries.Count);
            foreach (KeyValuePair<string, int> e in entries)
            {
                result.Add(e.Key);
            }
            return result;
        }

        static string[] SplitKeywords(string raw)
        {
            if (raw == null) return new string[0];
            string[] parts = raw.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            List<string> list = new List<string>();
            foreach (string p in parts)
            {
                string t = p.Trim();
                if (t.Length > 0) list.Add(t);
            }
            return list.ToArray();
        }

        static bool ValidForm(IFormCatalogue fc)
        {
            foreach (IPageCatalogue page in fc.PagesInForm)
            {
                string pageXml = String.Format("{0}.xml", page.Name.ToLower());
                if (CodeGen.IgnorePages.Contains(pageXml)) return false;
            }
            return true;
        }

        static string JArr(IEnumerable<string> items)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            bool first = true;
            foreach (string i in items)
            {
                if (!first) sb.Append(", ");
                first = false;
                sb.Append(J(i));
            }
            sb.Append("]");
            return sb.ToString();
        }

        static string J(string s)
        {
            if (s == null) s = String.Empty;
            StringBuilder sb = new StringBuilder(s.Length + 2);
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\b': sb.Append("\\b"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < 0x20)
                        {
                            sb.Append(String.Format("\\u{0:x4}", (int)c));
                        }
                        else
                        {
                            sb.Append(c);
                        }
                        break;
                }
            }
            sb.Append('"');
            return sb.ToString();
        }
    }
}
