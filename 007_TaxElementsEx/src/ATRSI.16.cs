using TaxElements.ClientObjects.TaxScript;
using TaxElements.ClientObjects.TaxScript.StaticElementCollections;
using TaxElements.ClientObjects.TaxScript.StaticElements;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns.BottomProjectAddOnElements;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns.BottomProjectAddOnElements.ListElements;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns.TaxCreationProjects;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns.UserControls;
using TaxElements.ClientObjects.TaxScript.StaticElements.AddOns.UserControls.TP20001FW;

namespace TaxElementsEx
{
  /// <summary>
  /// Sealed with no fields or members beyond a constructor, so instances hold no state and every
  /// ATRSI is interchangeable.
  /// </summary>
  public sealed class ATRSI
  {
    /// <summary>
    /// The empty public constructor lets callers create an instance without arguments.
    /// </summary>
    public ATRSI()
    {

    }
  }
}
