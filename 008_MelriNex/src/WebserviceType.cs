namespace MelriNex
{
    #region Webservice Enum
    /// <summary>
    /// Only some of these values have setup in WSClientCKT.InitMe; the rest belong to other
    /// clients.
    /// </summary>
    public enum WebserviceType
    {
        T1135,
        T1013,
        EOL,
        Netfile,
        EOLPlus,
        SEND,
        TP1,
        TP1_AFR,
        TP1_MR69Online,
        T2CIF,
        T2CFR,
        T2_CFR_eDoc,
        ERC59,
        ERC59X,
        AT_Netfile,
        WAC,
        TDD_StageTDDEfile,
        TDD_GetTDDEfile,
        TDD_StageTDDNetfile,
        TDD_GetTDDNetfile,
        TDD_StageNOA,
        TDD_GetNOA,
        TDD_WebAuthNOA,
        TDD_WebAuthAFR,
        TDD_StageAFRT2,
        TDD_GetTDDAccessTokenT2,
        TDD_GetAFRT2,
        TDD_GetDCAFRT2,
        TDD_WebAuthAFR_T2,
        PAD,
        T2ERC59X,
        T2ERC59,
        T2S89,
        T2054,
        UHT,
        T2S89_eDoc,
        T2054_eDoc,
        UHT_eDoc,
        DAC,
        DACUHT
    }
    #endregion
}
