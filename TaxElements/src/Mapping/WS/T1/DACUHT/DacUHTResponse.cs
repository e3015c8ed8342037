namespace TaxElements.Mapping.WS.T1.DACUHT
{
    /// <summary>
    /// The UHT access code check gets the same reply as the T2 one.
    /// </summary>
    public class DacUHTResponse : TaxElements.Mapping.WS.T2.DAC.DacResponse
    {
    }
}
