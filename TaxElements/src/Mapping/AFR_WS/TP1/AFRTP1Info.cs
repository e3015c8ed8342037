/*
 * Gives the tax data node name: DonneesFiscalesCitoyen when OptionsMgr.IsEFile is true, otherwise
 * DonneesFiscalesCitoyenGP.
 */
namespace TaxElements.Mapping.AFR_WS.TP1
{

    public static class AFRTP1Info
    {
        public static string DataNodeName
        {
            get
            {
                if (   OptionsMgr.IsEFile   )
                    return "DonneesFiscalesCitoyen";
                else
                    return "DonneesFiscalesCitoyenGP";
            }
        }

 

    }
}
