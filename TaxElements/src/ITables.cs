/*
 * Performs one table lookup: a value of any type against a numeric table id, giving a double.
 */
namespace TaxElements
{
    public interface ITables
    {
        double LookUp(object val, double tableid);
    }
}
