/*
 * A handler type with the usual sender and EventArgs pair, used for link clicks.
 */
using System;

namespace TaxElements
{
	public delegate void LinkClickHandler(object sender, System.EventArgs evt);	
}
