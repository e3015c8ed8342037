namespace TaxElements
{
	/// <summary>
	/// Will be used for limiting input to only Currency Values.
	/// </summary>
	public static class CurrencyOnlyValidation
	{
		/// <summary>
		/// ch is the key being typed and txtVal is the current text. A second '.' is refused.
		/// </summary>
		public static bool IsValidCurrency(string txtVal, char ch)
		{
			//only digits, '.' , system defined character are allowed
			//we Also need to make sure that more than one '.' is not allowed.
			if (ch == '.' && txtVal.IndexOf(ch) != -1)
				return false;
			// Control characters such as backspace are let through so editing keys keep working.
			return ch == '.' || char.IsDigit(ch) || char.IsControl(ch);
		}

		// Invalid input Quantity
        public static bool IsValidInteger(string txtVal, char ch)
        {
            return char.IsDigit(ch) || char.IsControl(ch);
        }

	}
}
