/*
 * Selects which kind of mapping a MappingEngine performs.
 */
namespace TaxElements
{
/// <summary>
/// Summary description for MappingType.
/// </summary>
public enum MappingType
{
	
	/// <summary>
	/// EDI is pinned to 0 and each later member counts up by one, so inserting a member shifts
	/// every stored number after it.
	/// </summary>
	EDI=0,
	EDIQ,
	T1_Barcode,
    NORRANIA_Barcode,
	FormImport,
	Rollforward,
	T2CIF,
    T2CFR,
    T1013,
    T1013Xml,
    T1135,
    T2BCR,
    AT1_ELDENIA,
    TP1Xml,
    T1Xml,
    T2GIFI,
    T1_AFR,
    T2_AFR,
    TP1_AFR,
    AFR_COR,
    T2ERC59,
    T1ERC59,
	MR69Barcode,
	MR69Online,
    T2S89,//Schedule 89
    T2054,
    UHT,
    T3010
}
}
