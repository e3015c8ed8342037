namespace TaxElements.Mapping.AFR.Utils
{
    /// <summary>
    /// The AFR classes' name for TaxElements.Mapping.AFR_WS.Utils.AFRUtils.
    /// </summary>
    public class AFRUtils : TaxElements.Mapping.AFR_WS.Utils.AFRUtils
    {
    }
}
