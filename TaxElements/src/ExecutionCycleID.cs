/*
 * Holds a numeric execution ID that starts at 1; ForceExecution raises it by one and
 * ForceNoExecution sets it to 0.
 */
namespace TaxElements
{
    public class ExecutionCycleID
    {
        double executionID = 1;
        public void ForceExecution()
        {
            executionID++;
        }

        public double CurrentExecutionID
        {
            get { return executionID; }
        }

        public void ForceNoExecution()
        {
            executionID = 0;
        }
    }
}
