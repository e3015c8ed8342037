/*
 * Declares an empty class that has only a parameterless constructor and no other members.
 */
using System.Xml.Serialization;

namespace TaxElements
{
    class NetfileWSResponse
    {
        public NetfileWSResponse()
        {
        }

    }
}
