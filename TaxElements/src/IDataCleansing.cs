/*
 * Declares internal string operations, each taking one value and returning a transformed string,
 * for cleansing field text; the interface has no access modifier, so it is internal.
 */
namespace TaxElements
{
    interface IDataCleansing
    {

        string CleanDataField(string value);

        string RemoveInvalidCombinations(string value);

        string RemoveExtraBlankSpaces(string value);

        string RemoveFirstInvalidCharacters(string value);

        string RemoveLastInvalidCharacters(string value);

        string RemoveAllInvalidCharacters(string value);
    }
}
