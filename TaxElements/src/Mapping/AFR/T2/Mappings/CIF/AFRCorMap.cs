using System;
using System.Collections.Generic;
using TaxElements.Mapping.AFR;
using XUtils;
using System.Text.RegularExpressions;

namespace TaxElements.Mapping.AFR.T2.Mappings.CIF
{
    /// <summary>
    /// Parses "::" separated mapping lines into corMap, keyed by compCellName, slipPgID and
    /// tddSlipPos joined with underscores.
    /// </summary>
    public class AFRCorMap
    {

        public Dictionary<string, Dictionary<string, string>> corMap;

        public AFRCorMap()
        {
            corMap = new Dictionary<string, Dictionary<string,string>>();
        }

        /// <summary>
        /// Null, empty and lines with fewer than five fields are skipped without error.
        /// </summary>
        public void AddLine(string str)
        {
            if (String.IsNullOrEmpty(str))
            {
                return;
            }

            // Field layout: compCellName::slipPgID::tddSlipPos::pgNum::cellName, then optional
            // valFormat, then optional Transform(op, value).
            string[] parts = StringUtils.Split(str, "::");

            if (parts.Length >= 5)
            {

                string compCellName = parts[0];
                string slipPgID = parts[1];
                string tddSlipPos = parts[2];
                string pgNum  = parts[3];
                string cellName = parts[4];
                string valFormat = "Integral";  //just always set the vFormat to be safe the cells won't complain about a blank string
                string trans = "";
                string transVal = "";

                //look for valFormat in the 6th index
                if (parts.Length >= 6)
                {
                    valFormat = parts[5];

                    //lok for an optional transform in the 7th parts, pattern:: Transform(operation, value)
                    if (parts.Length == 7)
                    {
                        // The transform is read only when there are exactly seven fields; an
                        // eighth field means it is ignored.
                        string optTrans = parts[6];
                        // Example: "Transform(*, -1)" gives TransOp "*" and TransVal "-1"; the
                        // value may hold only digits, dots and one leading minus.
                        string regExString = @"^Transform\(\s*([+*/-])\s*,\s*(-?[0-9.]+)\s*\)";
                        Regex rxTransform = new Regex(regExString);
                        Match m = rxTransform.Match(optTrans);

                        // A failed match leaves both group values empty, so trans stays empty and
                        // no TransOp entry is added.
                        if (m.Groups.Count > 2)
                        {
                            trans = m.Groups[1].ToString();
                            transVal = m.Groups[2].ToString();
                        }
                    }
                }

                //at this point we have full buildup so generate a line in the Dictionary using the slipType as the key to the MxN map
                Dictionary<string, string> opsInfo = new Dictionary<string, string>(3);
                opsInfo.Add("PageName", pgNum);
                opsInfo.Add("CellName", cellName);
                opsInfo.Add("ValFormat", valFormat);

                if (!String.IsNullOrEmpty(trans))
                {
                    opsInfo.Add("TransOp", trans);
                    opsInfo.Add("TransVal", transVal);
                }

                // Example: fields "A::P1::3" give key "A_P1_3". Dictionary.Add throws on a
                // duplicate key, so a second line with the same three leading fields stops the
                // load.
                string cellDBKey = String.Format("{0}_{1}_{2}", compCellName, slipPgID, tddSlipPos);
                corMap.Add(cellDBKey, opsInfo);
            }
        }
    }
}
