namespace TaxElementsEx
{
	using TaxElements;
	using System.Drawing.Imaging;
	using System.Drawing.Drawing2D;
	using System.Resources;
}
