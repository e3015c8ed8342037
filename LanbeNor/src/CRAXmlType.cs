namespace LanbeNor
{
    /// <summary>
    /// Kind of XML handed to CRAXmlValidator before a transmission.
    /// </summary>
    public enum CRAXmlType
    {
        T1,
        TX,
        efileX,
        Efile,
        PAD,
        TP1,
        CFR,
        T1135
    }
}
