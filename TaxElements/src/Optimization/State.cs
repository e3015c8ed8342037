/*
 * Plain record of one step: its number, an availability flag, and available and suggested amounts
 * wrapped in TaxValue.
 */
namespace TaxElements.Optimization
{
    internal class State
    {

        public int Step;
        public bool IsAvailable;
        public TaxValue Available;
        public TaxValue Suggested;

        public State(int s, bool bAvail, decimal a, decimal su)
        {
            Step = s;
            IsAvailable = bAvail;
            Available = new TaxValue(a);
            Suggested = new TaxValue(su);
        }   

    }
}
