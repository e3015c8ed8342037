/*
 * Declares the empty parameterless constructor of the sealed partial AGRIAuto class.
 */
using TaxElements;
using System.Windows.Forms;
namespace TaxElementsEx
{
   sealed partial class AGRIAuto
  {
      #region "summary"
      public AGRIAuto()
      {
       }
      #endregion
   }
}
