namespace TaxElements
{
    /// <summary>
    /// The EDI 813 return document of the federal EFILE transmission; it is built the same way as
    /// the Revenu Quebec one, MRQST813.
    /// </summary>
    public class BaseST813 : MRQST813
    {
        public BaseST813(EDIState _ediState)
            : base(_ediState)
        {
        }
    }
}
