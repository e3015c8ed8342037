/*
 * A language choice, where Both is a third value and not a combination of flags.
 */
namespace TaxElements
{
    public enum Languages
    {
        English,
        French,
        Both
    }
}
