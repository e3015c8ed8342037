using System;

namespace TaxElements
{
    /// <summary>
    /// Times a step for the EOL+ log: Start marks the beginning (again on each call), Stop the
    /// end, and GetElapsedTime gives the seconds between them, or up to now while running.
    /// </summary>
    public class StopWatch
    {
        private DateTime startTime;
        private DateTime stopTime;
        private bool running;

        public void Start()
        {
            startTime = DateTime.Now;
            running = true;
        }

        public void Stop()
        {
            stopTime = DateTime.Now;
            running = false;
        }

        public double GetElapsedTime()
        {
            DateTime endTime = running ? DateTime.Now : stopTime;
            return (endTime - startTime).TotalSeconds;
        }
    }
}
