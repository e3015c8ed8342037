namespace TaxElements.Mapping.WS.T2.WAC
{
    /// <summary>
    /// Asks for the web access code of a return, as DACInput asks for the digital access code.
    /// </summary>
    public class WACInput : TaxElements.Mapping.WS.T2.DAC.DACInput
    {
        public WACInput(Document doc)
            : base(OptionsMgr.IsEnglish ? "Web Access Code" : "Code d'accès Web")
        {
        }

        public string webAccessCode
        {
            get { return digitalAccessCode; }
        }
    }
}
