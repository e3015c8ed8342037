/*
 * Attribute with no data or behavior of its own; it may be placed on properties only.
 */
using System;

namespace TaxElements
{
	[AttributeUsage(AttributeTargets.Property)]
	public class DoNotLoadPropAttribute : Attribute
	{
		public DoNotLoadPropAttribute()
		{
		}
	}
}
