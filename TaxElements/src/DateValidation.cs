/*
 * Supplies localized text for date fields: an invalid-date message from the resource lookup, plus
 * empty-value placeholder masks for full dates, date-times and month-day values. Each mask
 * switches between English and French letter codes on OptionsMgr.IsEnglish.
 */
namespace TaxElements
{
	public static class DateValidation
	{
		public static string InValidDateMessage
		{
			get { return Resources.GetLabelFromCode("DateValidation", "InValidDateMessage", "Not a valid Date"); }
		}

		
		public static string FormatNullDateValue
		{
			get { 
				if(OptionsMgr.IsEnglish)
					return "YYYY/MM/DD";
				return  "AAAA/MM/JJ";
			}
		}

        public static string FormatNullDateTimeValue
        {
            get
            {
                if (OptionsMgr.IsEnglish)
                    return "YYYY/MM/DD-HH:MM";
                return "AAAA/MM/JJ-HH:MM";
            }
        }

		public static string FormatNullDateMMDDValue
		{
			get { 
				if(OptionsMgr.IsEnglish)
						return "MM/DD";
					return "MM/JJ";
			}
		}
	}
}
