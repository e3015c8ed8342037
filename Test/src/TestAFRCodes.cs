/*
 * Reads an AFR code list from XML and defines the types it maps to. LoadAFRCodes deserializes the
 * file straight into a List<AFRCode> and overrides the root element name so the list binds to an
 * AFRCodes root. AFRCodes is a wrapper that maps the same repeated AFRCode elements to a list
 * property. Each AFRCode property trims its incoming value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using TaxElements;

namespace Test
{
    public class TestAFRCodes
    {
        public static void LoadAFRCodes(string fileName)
        {
            // Without this override, the serializer would expect a root named ArrayOfAFRCode for
            // the list type rather than AFRCodes.
            XmlRootAttribute xRoot = new XmlRootAttribute();
            xRoot.ElementName = "AFRCodes";
            xRoot.IsNullable = true;

            // Deserialize it
            using (StreamReader srRead = new StreamReader(fileName))
            {
                // The serializer reads each AFRCode child of the root as one list item; the using
                // block closes the reader whether deserialization ends or throws.
                XmlSerializer xsRead = new XmlSerializer(typeof(List<AFRCode>), xRoot);
                List<AFRCode> AFRCodesList = (List<AFRCode>)xsRead.Deserialize(srRead);

                int i = AFRCodesList.Count;
            }
        }
    }

    #region AFR Codes classes
    /* Example of AFR list

    <?xml version="1.0" encoding="iso-8859-1" ?>
    <AFRCodes xmlns:xsd="http://www.w3.org/2001/XMLSchema" xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance">
      <AFRCode>
        <EngAbbr>ACI</EngAbbr>
        <FrAbbr>ACI</FrAbbr>
        <ProgNameEng>Alaska Clean-up Income</ProgNameEng>
        <DeptNameEng>Small Business Division</DeptNameEng>
        <ProgNameFrench>Revenu provenant reçu de la participation a l'opération «Alaska Highway Clean-up»</ProgNameFrench>
        <DeptNameFrench>Division des petites entreprises</DeptNameFrench>
        <ProgramActive>Y</ProgramActive>
        <ProgramPhoneNumber></ProgramPhoneNumber>
      </AFRCode>
    </AFRCodes>

    */
    [XmlRoot("AFRCodes")]
    public class AFRCodes
    {
        private List<AFRCode> aFRCodesList;

        /// <summary>
        /// XmlElement on the list makes each AFRCode element a direct child of the root, with no
        /// container element around them.
        /// </summary>
        [XmlElement("AFRCode")]
        public List<AFRCode> AFRCodesList
        {
            get { return aFRCodesList; }
            set { aFRCodesList = value; }
        }
    }

    public class AFRCode
    {
        private string engAbbr;

        private string frAbbr;

        private string progNameEng;

        private string deptNameEng;

        private string progNameFrench;

        private string deptNameFrench;

        private string programActive;

        private string programPhoneNumber;

        [XmlElement("EngAbbr")]
        public string EngAbbr
        {
            get { return engAbbr; }
            // Each setter stores the trimmed value, so surrounding whitespace in the XML is
            // dropped; an absent element never reaches the setter and leaves the field null.
            set { engAbbr = value.Trim(); }
        }

        [XmlElement("FrAbbr")]
        public string FrAbbr
        {
            get { return frAbbr; }
            set { frAbbr = value.Trim(); }
        }

        [XmlElement("ProgNameEng")]
        public string ProgNameEng
        {
            get { return progNameEng; }
            set { progNameEng = value.Trim(); }
        }

        [XmlElement("DeptNameEng")]
        public string DeptNameEng
        {
            get { return deptNameEng; }
            set { deptNameEng = value.Trim(); }
        }

        [XmlElement("ProgNameFrench")]
        public string ProgNameFrench
        {
            get { return progNameFrench; }
            set { progNameFrench = value.Trim(); }
        }

        [XmlElement("DeptNameFrench")]
        public string DeptNameFrench
        {
            get { return deptNameFrench; }
            set { deptNameFrench = value.Trim(); }
        }

        [XmlElement("ProgramActive")]
        public string ProgramActive
        {
            get { return programActive; }
            // ProgramActive keeps whatever text the file holds, such as Y in the example, and
            // nothing here checks it.
            set { programActive = value.Trim(); }
        }

        [XmlElement("ProgramPhoneNumber")]
        public string ProgramPhoneNumber
        {
            get { return programPhoneNumber; }
            set { programPhoneNumber = value.Trim(); }
        }

    }

    #endregion
}
