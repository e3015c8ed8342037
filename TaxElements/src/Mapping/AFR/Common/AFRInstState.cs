/*
 * Counts how many times Fill has entered each element name during one mapping run, which gives
 * zero-based instance numbers.
 */
using System.Collections.Generic;

namespace TaxElements.Mapping.AFR.Common
{
    public class AFRInstState
    {
        Dictionary<string, int> stateDict;
        public AFRInstState()
        {
            stateDict = new Dictionary<string, int>();
        }

        /// <summary>
        /// The first call for a name stores 0 and each later call adds 1, so three calls for X
        /// leave 2.
        /// </summary>
        public void Process(string typeName)
        {
            if (stateDict.ContainsKey(typeName))
            {
                stateDict[typeName] = stateDict[typeName] + 1;
            }
            else
            {
                stateDict.Add(typeName, 0);
            }
        }

        /// <summary>
        /// Unknown names give 0.
        /// </summary>
        public int CurrentInst(string typeName)
        {
            int currInst = 0;
            if (stateDict.ContainsKey(typeName))
            {
                currInst = stateDict[typeName];
            }
            return currInst;
        }
    }
}
