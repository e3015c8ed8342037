/*
 * Declares a contract exposing read-write City and Province string properties.
 */
namespace TaxElements
{
    public interface ICommonProperties
    {
         string City { get; set; }
         string Province { get; set; }
       
    }
}
