namespace TaxElements
{
    /// <summary>
    /// The Pdf417Index values of the barcode slots on the forms (BarcodeItem.GetBarcodeItem):
    /// 1-2 RTU, 11-12 NORRANIA, 21-22 T1013, 51-59 TP1, 60 and 80-81 MR69, 61-69 the new TP1
    /// (TPF-1U), 2000-2999 the T2 symbols by offset, and ELDENIA above them.
    /// </summary>
    public enum BarcodeIndexConstants
    {
        BARCODE_INDEX_1 = 1,
        BARCODE_INDEX_2 = 2,
        BARCODE_INDEX_11 = 11,
        BARCODE_INDEX_12 = 12,
        BARCODE_INDEX_21 = 21,
        BARCODE_INDEX_22 = 22,
        BARCODE_INDEX_51 = 51,
        BARCODE_INDEX_52 = 52,
        BARCODE_INDEX_53 = 53,
        BARCODE_INDEX_59 = 59,
        BARCODE_INDEX_60 = 60,
        BARCODE_INDEX_61 = 61,
        BARCODE_INDEX_62 = 62,
        BARCODE_INDEX_63 = 63,
        BARCODE_INDEX_64 = 64,
        BARCODE_INDEX_65 = 65,
        BARCODE_INDEX_66 = 66,
        BARCODE_INDEX_67 = 67,
        BARCODE_INDEX_68 = 68,
        BARCODE_INDEX_69 = 69,
        BARCODE_INDEX_80 = 80,
        BARCODE_INDEX_81 = 81,
        BARCODE_INDEX_2000 = 2000,
        BARCODE_INDEX_2999 = 2999,
        BARCODE_INDEX_ELDENIA = 3000
    }
}
