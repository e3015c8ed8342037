/*
 * Event arguments that carry one changed preference value, passed as a string.
 */
using System;

namespace TaxElements
{
	public class PreferenceChangeEventArgs : EventArgs
	{
		public string changedValue ;
		public PreferenceChangeEventArgs(string lang)
		{
			changedValue = lang;
		}
	}
}
