using System.Windows.Forms;
using System.Drawing;
using TaxElements;

namespace TaxElementsEx
{
	/// <summary>
	/// Script object model for log "StepData"
	/// </summary>
	internal sealed class StepData
	{

#region Paint Method StepData_Paint
/// <summary>
/// The entry box spans x 674 to 764, so the underline at y 125 matches its 90-unit width and sits
/// near its bottom edge (110 + 16). The French layout is the same.
/// </summary>
public static void StepData_Paint(IPrint g, StringFormat sf)
{
	// IField.UserEntryField
	// FillUserEntryField(x, y, width, height, FrenchBold)
	g.FillUserEntryField(674, 110, 90, 16, false);
// Line for StepData from category UserEntryField
	// IField.UserEntryField
	// DrawLine(x1, y1, x2, y2)
	g.DrawLine(TaxPens.Regular,674,125,764,125);
}
#endregion

#region Paint Method StepData_PaintFr
public static void StepData_PaintFr(IPrint g, StringFormat sf)
{
	// IField.UserEntryField
	// FillUserEntryField(x, y, width, height, FrenchBold)
	g.FillUserEntryField(674, 110, 90, 16, false);
// Line for StepData from category UserEntryField
	// IField.UserEntryField
	// DrawLine(x1, y1, x2, y2)
	g.DrawLine(TaxPens.Regular,674,125,764,125);
}
#endregion


} // StepData

} // namespace TaxElementsEx
