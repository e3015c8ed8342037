/*
 * Holds an internal class with only an empty parameterless constructor.
 */
using System.Windows.Forms;

namespace TaxElements.Mapping.ReFILE.T1
{
      class SurveyMap
    {



        public SurveyMap()
        {

        }
    }
}
