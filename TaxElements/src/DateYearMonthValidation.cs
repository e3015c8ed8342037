namespace TaxElements
{
	public static class DateYearMonthValidation
	{
		public static string InValidDateMessage
		{
			get { return Resources.GetLabelFromCode("DateValidation", "InValidDateMessage", "Not a valid Date"); }
		}
		/// <summary>
		/// Format string for Date Month, year.
		/// </summary>
		public static string FormatNullDateYearMonthValue
		{
			get
			{
				if (OptionsMgr.IsEnglish)
					return "YYYY/MM";
				return "AAAA/MM";
			}
		}

		/// <summary>
		/// Format string for Month, day
		/// </summary>
		public static string FormatNullDateMonthDayValue
		{
			get
			{
				if (OptionsMgr.IsEnglish)
					return "MM/DD";
				return "MM/JJ";
			}
		}
        
	}
}
