/*
 * Wraps one XML element of downloaded tax data as an item the user can select. The constructor
 * first turns the element name into an AFRItemNameTP1 value. InitFields uses that value to choose
 * which child element describes the item. The constructor then reads that child, plus an optional
 * TaxYear child, from the same element. DisplayName and UniqueID are rebuilt on each read from
 * friendlyName, the enum value and DescriptionFieldValue, so they follow later changes to that
 * property. AFRTP1Mapping reads itemChecked, the enum name, DescriptionFieldName and
 * SelectionFieldValue when it builds its list of items to fill.
 */
using System;
using System.Xml;

namespace TaxElements.Mapping.AFR.TP1
{
    public class AFRItemTP1
    {
        private string displayName;
        private string description;
        private string friendlyName;
        private string descriptionFieldName;
        private string descriptionFieldValue;
        private string selectionFieldValue;
        private string valueName;

        /// <summary>
        /// Starts false and is never set here. Callers set it, and AFRTP1Mapping reads it only in
        /// its constructor.
        /// </summary>
        public bool itemChecked;
        /// <summary>
        /// True when the element holds any text at all, including text nested in child elements.
        /// </summary>
        public bool hasData;
        public AFRItemNameTP1 afrItemName;

        public AFRItemTP1(XmlNode itemNode)
        {
            // Must run before InitFields, because the switch there reads afrItemName.
            this.afrItemName = this.AFRItemNameFromStr(itemNode.Name);
            this.InitFields();
            this.hasData = false;
            
            // InnerText joins the text of all descendants, so any non-empty nested text marks the
            // item as having data.
            if (itemNode != null && !string.IsNullOrEmpty(itemNode.InnerText))
            {
                this.hasData = true;
            }

            // Both lookups read DescriptionFieldName, which InitFields sets, so they must come
            // after it.
            this.DescriptionFieldValue = this.DescriptionForDescName(this.DescriptionFieldName, itemNode);
            this.SelectionFieldValue = this.SelectionValueForDescName(this.DescriptionFieldName, itemNode);
        }

        /// <summary>
        /// Enum.Parse throws when the name matches no member. The catch turns that into None, which
        /// falls to the default case in InitFields and leaves the item without a description field.
        /// </summary>
        private AFRItemNameTP1 AFRItemNameFromStr(string name)
        {
            try
            {
                return (AFRItemNameTP1)Enum.Parse(typeof(AFRItemNameTP1), name);
            }
            catch
            {
                return AFRItemNameTP1.None;
            }
        }

        /// <summary>
        /// Sets ValueName to the enum name in every case. For the single-slip members it also sets
        /// DescriptionFieldName to NomEmetteur and friendlyName to text equal to the enum name. The
        /// plural members, None and any other value keep an empty DescriptionFieldName and a null
        /// friendlyName.
        /// </summary>
        private void InitFields()
        {
            this.ValueName = this.afrItemName.ToString();
            this.DescriptionFieldName = "";
            switch (this.afrItemName)
            {
                case AFRItemNameTP1.Releve1:            // RC62 releve 1
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve1";
                        break;
                    }

                case AFRItemNameTP1.Releve2:            // RC62 releve 2
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve2";
                        break;
                    }

                case AFRItemNameTP1.Releve3:            // RC62 releve 3
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve3";
                        break;
                    }

                case AFRItemNameTP1.Releve5:            // RC62 releve 5
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve5";
                        break;
                    }

                case AFRItemNameTP1.Releve6:            // RC62 releve 6
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve6";
                        break;
                    }

                case AFRItemNameTP1.Releve7:            // RC62 releve 7
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve7";
                        break;
                    }

                case AFRItemNameTP1.Releve8:            // RC62 releve 8
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve8";
                        break;
                    }

                case AFRItemNameTP1.Releve10:            // RC62 releve 10
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve10";
                        break;
                    }

                case AFRItemNameTP1.Releve16:            // RC62 releve 16
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve16";
                        break;
                    }

                case AFRItemNameTP1.Releve19:            // RC62 releve 19
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve19";
                        break;
                    }

                case AFRItemNameTP1.Releve22:            // RC62 releve 22
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve22";
                        break;
                    }
                case AFRItemNameTP1.Releve24:            // RC62 releve 24
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve24";
                        break;
                    }

                case AFRItemNameTP1.Releve25:            // RC62 releve 25
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve25";
                        break;
                    }

                case AFRItemNameTP1.Releve26:            // RC62 releve 26
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve26";
                        break;
                    }

                case AFRItemNameTP1.Releve27:            // RC62 releve 27
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve27";
                        break;
                    }

                case AFRItemNameTP1.Releve29:            // RC62 releve 29
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve29";
                        break;
                    }

                case AFRItemNameTP1.Releve30:            // RC62 releve 30
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "Releve30";
                        break;
                    }

                case AFRItemNameTP1.FeuilletsRC62:            // RC62 feuillets
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "FeuilletsRC62";
                        break;
                    }

                case AFRItemNameTP1.FeuilletsT4A:            // T4A feuillets
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "FeuilletsT4A";
                        break;
                    }

                case AFRItemNameTP1.FeuilletsT4E:            // T4E feuillets
                    {
                        this.DescriptionFieldName = "NomEmetteur";
                        this.friendlyName = "FeuilletsT4E";
                        break;
                    }
                // These members share the default path. No description child is read, so
                // SelectionFieldValue stays empty. DisplayName also loses its label, because
                // string.Format prints a null friendlyName as empty text.
                case AFRItemNameTP1.Releves2:
                case AFRItemNameTP1.Releves3:
                case AFRItemNameTP1.Releves5:
                case AFRItemNameTP1.Releves6:
                case AFRItemNameTP1.Releves7:
                case AFRItemNameTP1.Releves8:
                case AFRItemNameTP1.Releves10:
                case AFRItemNameTP1.Releves16:
                case AFRItemNameTP1.Releves19:
                case AFRItemNameTP1.Releves22:
                case AFRItemNameTP1.Releves24:
                case AFRItemNameTP1.Releves25:
                case AFRItemNameTP1.Releves26:
                case AFRItemNameTP1.Releves27:
                case AFRItemNameTP1.Releves29:
                case AFRItemNameTP1.Releves30:
                case AFRItemNameTP1.FeuilletRC62:
                case AFRItemNameTP1.FeuilletT4A:
                case AFRItemNameTP1.FeuilletT4E:
                default:
                    break;
            }
        }

        public string DescriptionFieldName
        {
            get { return this.descriptionFieldName; }
            set { this.descriptionFieldName = value; }
        }

        public string DescriptionFieldValue
        {
            get { return this.descriptionFieldValue; }
            set { this.descriptionFieldValue = value; }
        }

        public string SelectionFieldValue
        {
            get { return this.selectionFieldValue; }
            set { this.selectionFieldValue = value; }
        }

        public string ValueName
        {
            get { return this.valueName; }
            set { this.valueName = value; }
        }

        /// <summary>
        /// Adds the " - " separator only when there is a description. For example, friendlyName
        /// Releve1 with description "(Y) N" gives "Releve1 - (Y) N", and with an empty description
        /// gives just "Releve1".
        /// </summary>
        public string DisplayName
        {
            get
            {
                string separator = string.IsNullOrEmpty(this.DescriptionFieldValue) ? "" : " - ";
                return string.Format("{0}{1}{2}", this.friendlyName, separator, this.DescriptionFieldValue);
            }
        }

        /// <summary>
        /// Uses the enum value rather than friendlyName and joins with "!!!". For example, Releve1
        /// with "(Y) N" gives "Releve1!!!(Y) N". Two items of the same kind differ here only
        /// through their description text.
        /// </summary>
        public string UniqueID
        {
            get
            {
                string separator = string.IsNullOrEmpty(this.DescriptionFieldValue) ? "" : "!!!";
                return string.Format("{0}{1}{2}", this.afrItemName, separator, this.DescriptionFieldValue);
            }
        }

        /// <summary>
        /// Builds "(year) value" from the TaxYear child and the child named descName. For example,
        /// TaxYear "Y" and NomEmetteur "N" give "(Y) N". Each part is skipped when its node is
        /// absent, and a null node gives an empty string.
        /// </summary>
        private string DescriptionForDescName(string descName, XmlNode xn)
        {
            string descStr = "";
            if (xn != null)
            {
                XmlNode descYearNode = xn.SelectSingleNode("./TaxYear");
                if (descYearNode != null)
                {
                    string descYear = descYearNode.InnerText;
                    if (!string.IsNullOrEmpty(descYear))
                    {
                        descStr = string.Format("({0})", descYear);
                    }
                }
                // With an empty descName only the year part, if any, is returned.
                if (!string.IsNullOrEmpty(descName))
                {
                    string descXPath = string.Format("./{0}", descName);
                    XmlNode descNode = xn.SelectSingleNode(descXPath);
                    if(descNode != null)
                    {
                        string descVal = descNode.InnerText;
                        // The space is added even when descStr is still empty, so a missing
                        // TaxYear gives " N" with a leading space.
                        descStr = string.Format("{0} {1}", descStr, descVal);
                    }
                }
            }
            return descStr;
        }

        /// <summary>
        /// Unlike DescriptionForDescName, this returns the bare child text without the year.
        /// AFRTP1Mapping passes it on as the third value of each Tuple3. The result is empty when
        /// the name or the node is missing.
        /// </summary>
        private string SelectionValueForDescName(string descName, XmlNode xn)
        {
            string descVal = "";
            if (xn != null && !string.IsNullOrEmpty(descName))
            {
                string descXPath = string.Format("./{0}", descName);
                XmlNode descNode = xn.SelectSingleNode(descXPath);
                if (descNode != null)
                {
                    descVal = descNode.InnerText;
                }
            }
            return descVal;
        }
    }
}
