/*
 * Defines CRADialogType, an enum of six dialog kinds numbered 0 to 5.
 */
namespace LanbeNor
{
    public enum CRADialogType { NetFile, CIF, T2NetFileT1135, S89, T2054, UHT };
}
