/*
 * Six named codes with explicit consecutive values from 10000 to 10005.
 */
namespace TaxElements
{
public enum LatchShift
{
	LatchToALPHA=10000,
	LatchToLOWER=10001,
	LatchToMIXED=10002,
	LatchToPUNCT=10003,
	ShiftToALPHA=10004,
	ShiftToPUNCT=10005
}

}
