/*
 * Holds one schedule line, a description and an amount, which grids bind to through the Desc and
 * Amount properties and which is written out as an SE element with D and A attributes.
 */
using System;
using System.Xml;


namespace TaxElements
{
    [Serializable]
    class EntryDesc
    {

        string desc = string.Empty;
        double amount = 0;

        internal EntryDesc() { }

        internal EntryDesc(string ds, double amt) {
             
            desc = ds;
            amount = amt;
        }

        internal string Desc {
            get { return desc; }
            set { desc = value; }
        }

        internal double Amount {
            get { return amount; }
            set { amount = value; }
        }

        //Write SE element
        internal void GetTextRepresentation(XmlTextWriter writer)
        {
            writer.WriteStartElement("SE");
            writer.WriteAttributeString("D", Desc);
            // XmlConvert writes the number without culture formatting.
            writer.WriteAttributeString("A", System.Xml.XmlConvert.ToString(Amount));
            writer.WriteEndElement();
        }
    }
}
