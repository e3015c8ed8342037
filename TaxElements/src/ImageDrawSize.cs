/*
 * Chooses whether a background image is drawn at its own size or fitted to the page.
 */
namespace TaxElements
{
public enum ImageDrawSize
{
	ActualSize,
	FitToPage
}

}
