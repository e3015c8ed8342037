namespace TaxElements.Mapping.WS.TP1
{
    // The value types of the TP-1D reply (TP1StubClass.cs) that the file names and nothing reads.

    public enum TP1DVersionSchéma
    {
    }

    public enum TP1DAnnéeImpot
    {
    }

    public enum TP1DReponseIndProd
    {
    }

    public enum TP1DConfirmationInfoDeclarationStatutDecl
    {
    }
}
