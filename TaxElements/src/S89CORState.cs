/*
 * Holds per-run counters that number repeated output rows: one counter per form name and one per
 * field name, each reading 0 for a name not yet seen. Callers read a counter, add one for the row
 * they emit, and then call the matching Increment. Clearing the field counters when a new form
 * starts makes field rows restart.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class S89CORState
    {
        public int SegmentCount = 0;
        public String LastSegment = "";
        public string RSeparator = new string(Convert.ToChar(10), 1);
        public string FSeparator = new string(Convert.ToChar(29), 1);
        private Dictionary<string, int> FormSequenceNo = new Dictionary<string, int>();
        private Dictionary<string, int> FieldSequenceNo = new Dictionary<string, int>();

        public int GetFormSQN(string formName)
        {
            int fsqn = 0;
            FormSequenceNo.TryGetValue(formName, out fsqn);
            return fsqn;
        }
        public int GetFieldSQN(string fieldName)
        {
            int fsqn = 0;
            FieldSequenceNo.TryGetValue(fieldName, out fsqn);
            return fsqn;
        }
        /// <summary>
        /// Adds the name with 0 on first use, so the first increment leaves it at 1 and GetFormSQN
        /// then returns 1.
        /// </summary>
        public void IncrementFormSQN(string formName)
        {
            if (!FormSequenceNo.ContainsKey(formName))
                FormSequenceNo.Add(formName, 0);
            FormSequenceNo[formName] = FormSequenceNo[formName] + 1;
        }
        public void IncrementFieldSQN(string fieldName)
        {
            if (!FieldSequenceNo.ContainsKey(fieldName))
                FieldSequenceNo.Add(fieldName, 0);
            FieldSequenceNo[fieldName] = FieldSequenceNo[fieldName] + 1;
        }
        public void ResetFieldSQN()
        {
            FieldSequenceNo.Clear();
        }
    }
}
