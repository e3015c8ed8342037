/*
 * Two item kinds, category or code item, plus the MTComboEventHandler delegate type.
 */
namespace TaxElements
{
public enum MTItemType
{
	Category,
	CodeItem
}
	public delegate void MTComboEventHandler(object sender, MTComboEventArgs e);
}
