/*
 * The role a link node plays: source, target, both, or none.
 */
namespace TaxElements
{
	public enum LinkNodetype
	{
		Source,
		Target,
		Both,
		None
	}
}
