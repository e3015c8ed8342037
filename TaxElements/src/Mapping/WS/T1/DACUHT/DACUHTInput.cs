namespace TaxElements.Mapping.WS.T1.DACUHT
{
    /// <summary>
    /// The digital access code for a UHT return: the same dialog as the T2 one.
    /// </summary>
    public class DACUHTInput : TaxElements.Mapping.WS.T2.DAC.DACInput
    {
        public DACUHTInput(Document doc)
            : base(doc)
        {
        }
    }
}

namespace TaxElements.Mapping.WS.T2.DACUHT
{
    /// <summary>
    /// The UHT commands of the T2 product name the same dialog here.
    /// </summary>
    public class DACUHTInput : TaxElements.Mapping.WS.T1.DACUHT.DACUHTInput
    {
        public DACUHTInput(Document doc)
            : base(doc)
        {
        }
    }
}
