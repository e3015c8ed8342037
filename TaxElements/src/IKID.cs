using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Gives text or a number for an element on row nRow under a condition.
    /// </summary>
    public interface IKid
    {
        /// <summary>
        /// what to write in this element
        /// </summary>
        string DependantText(string condition, double nRow, string element);

        double DependantValue(string condition, double nRow, string element);

        /// <summary>
        /// Elements whose values depend on the given condition.
        /// </summary>
        List<string> GetDependantElementsForCondition(string condition);
    }
}
