/*
 * A standard sender-and-EventArgs handler type for the leaving-proxy event.
 */
using System;

namespace TaxElements
{
	public delegate void LeavingProxyEventHandler(object sender, System.EventArgs args);
}
