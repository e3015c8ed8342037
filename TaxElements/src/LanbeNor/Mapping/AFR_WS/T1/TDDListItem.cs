/*
 * Holds one choosable entry: a stored value, its descriptive text and a checked flag, with the
 * text shown for it built on demand from the two strings.
 */
using System;

namespace LanbeNor.Mapping.AFR_WS.T1
{
	public class TDDListItem
	{
		private String valueName;
		private String displayName;
		private	String descFieldVal;
        public bool itemChecked;
        private bool includeItemNameInDisplay;

		/// <summary>
		/// Shortcut that includes the value name in the displayed text.
		/// </summary>
		public TDDListItem(String _valueName, String _descFieldVal)
            : this(_valueName,_descFieldVal,true)
        {
        }

        public TDDListItem(String _valueName, String _descFieldVal, bool _includeItemNameInDisplay)
        {
            this.includeItemNameInDisplay = _includeItemNameInDisplay;
            this.valueName = _valueName;
            this.descFieldVal = _descFieldVal;
            this.itemChecked = false;
        }

        public String ValueName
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
        /// The getter rebuilds the text through GenDispName on every read.
        /// </summary>
        public String DisplayName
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

        public String DescFieldVal
        {
            get
            {
                return descFieldVal;
            }
        }
        /// <summary>
        /// Joins valueName and descFieldVal with " - " only when the description is non-empty: "A1"
        /// and "Box" give "A1 - Box", while "A1" and "" give "A1". When the name is excluded,
        /// descFieldVal is returned alone.
        /// </summary>
        private String GenDispName()
        {
            String middle = String.IsNullOrEmpty(descFieldVal) ? "" : " - ";
            if(this.includeItemNameInDisplay)
                return String.Format("{0}{1}{2}",valueName,middle,descFieldVal); 
            else
                return descFieldVal; 

        }
    }
}
