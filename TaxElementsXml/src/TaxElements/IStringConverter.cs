namespace TaxElements
{
    /// <summary>
    /// Defines methods for converting string values
    /// </summary>
    public interface IStringConverter
    {
        /// <summary>
        /// Gets a list of all available string values
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        string[] GetValues(string propertyName);


        /// <summary>
        /// Converts a string value to an object
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="propertyValue"></param>
        /// <returns></returns>
        object ConvertFrom(string propertyName, string propertyValue);
    }
}
