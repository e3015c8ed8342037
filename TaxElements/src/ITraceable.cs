/*
 * A component name plus separate switches for tracing requests and for tracing responses.
 */
namespace TaxElements
{
    public interface ITraceable 
    {

        bool IsTraceRequestEnabled { get; set; }
        bool IsTraceResponseEnabled { get; set; }
        string ComponentName { get; set; }       
        
    }

}
