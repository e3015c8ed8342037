/*
 * A list entry pairing a value name with a description; its display text is rebuilt from them on
 * every read and can be prefixed by the value name.
 */
using System;

namespace LanbeNor.Mapping.AFR.T1
{
    public class TDDListItem
    {
        private string valueName;
        private string displayName;
        private string descFieldVal;
        public bool itemChecked;
        private bool includeItemNameInDisplay;

        /// <summary>
        /// The two-argument form always includes the value name in the display text.
        /// </summary>
        public TDDListItem(string _valueName, string _descFieldVal)
            : this(_valueName, _descFieldVal, true)
        {
        }

        public TDDListItem(string _valueName, string _descFieldVal, bool _includeItemNameInDisplay)
        {
            includeItemNameInDisplay = _includeItemNameInDisplay;
            valueName = _valueName;
            descFieldVal = _descFieldVal;
            // Every new item starts unchecked, whichever constructor is used.
            itemChecked = false;
        }

        public string ValueName
        {
            get
            {
                return valueName;
            }
            set
            {
                valueName = value;
            }
        }

        /// <summary>
        /// The setter stores displayName, but the getter always rebuilds the text from GenDispName,
        /// so a value set here is never returned.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return GenDispName();
            }
            set
            {
                displayName = value;
            }
        }

        public string DescFieldVal
        {
            get
            {
                return descFieldVal;
            }
        }

        private string GenDispName()
        {
            // Example: "A" and "B" give "A - B"; a null or empty description gives "A"; with the
            // name excluded only the description is returned.
            string separator = String.IsNullOrEmpty(descFieldVal) ? "" : " - ";

            if (includeItemNameInDisplay)
            {
                return String.Format("{0}{1}{2}", valueName, separator, descFieldVal);
            }

            return descFieldVal;
        }
    }
}
