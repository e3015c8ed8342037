/*
 * Static facade over one shared ICombItemLoader. Load asks ServiceContainer.ObjectFactory for a
 * loader built from an XML file name, and every other method forwards its arguments to that loader
 * and returns the result unchanged, except GetCAISText, which shortens long texts. Load must run
 * first, because until then the field is null and the forwarding calls throw.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
    public static class CombItemLoader
    {
        /// <summary>
        /// Shared by every caller of this class, so a second Load replaces the loader for all of
        /// them.
        /// </summary>
        public static ICombItemLoader cil;
       
        public static void Load(string xmlFileName)
        {
            cil = ServiceContainer.ObjectFactory.GetComboItemLoader(xmlFileName);
            
        }

        public static string GetComboXml(string colName, string lang)
        {
            return cil.GetComboXml(colName, lang);
            
        }

        public static string GetComboXml(string colName, string prov, string lang)
        {
            return cil.GetComboXml(colName, prov, lang);
        }

        public static string GetItemToItemCode(string comboName, string txtComboItem)
        {
            return cil.GetItemToItemCode(comboName, txtComboItem);
        }

        public static string GetItemCodeToItem(string comboName, string txtComboItemCode)
        {
            return cil.GetItemCodeToItem(comboName, txtComboItemCode);
        }

        public static string GetCAISText(string id)
        {
            try
            {
                string str = cil.GetCAISText(id);
                // Texts over 45 characters keep their first 45 and gain "...", so a 60-character
                // text comes back as 48 characters.
                if (str.Length > 45)
                {//overly long CAIS definition explanations are a problem ... truncate
                    StringBuilder sb = new StringBuilder(str);
                    sb.Remove(45, str.Length - 45);
                    sb.Append("...");
                    return sb.ToString();
                }
                else
                    return str;
            }
            catch
            {
                // Any failure, including a call before Load, yields an empty string instead of an
                // exception.
                return String.Empty;
            }
        }

        public static bool ValidateCAIS(double nCodeTableId, double provCode, string strCAIS)
        {
            return cil.ValidateCAIS(nCodeTableId, provCode, strCAIS);
        }

        public static ComboItemInfo[] GetItemsofCombo(string comboName)
        {
            return cil.GetItemsofCombo(comboName);
        }
    }
}
