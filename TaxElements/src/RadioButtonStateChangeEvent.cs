using System;

namespace TaxElements
{
	/// <summary>
	/// Event data carrying the checked state of a radio button.
	/// </summary>
	public class RadioButtonStateChangeEvent : EventArgs
	{
		//Class atribute
		private bool checkState;

		//Public methods class
		public bool CheckState
		{
			get
			{
				return checkState;
			}
		}
		//Constructor of the class and instantiates a new
		//instance of the RadioButtonStateChangeEvent
		//class with parameter chkState
		public RadioButtonStateChangeEvent(bool chkState)
		{
			// The checked state is fixed when the event data is created and cannot be changed
			// afterwards.
			checkState = chkState;
		}
	}
}
