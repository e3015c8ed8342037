/*
 * Holds per-run counters for building UHT output: a segment count, the last segment name, two
 * separator strings, and sequence numbers keyed by form name and by field name.
 */
namespace TaxElements
{
    using System;
    using System.Collections.Generic;

    public class UHTCORState
    {
        public int SegmentCount = 0;

        private Dictionary<string, int> FormSequenceNo = new Dictionary<string, int>();
        private Dictionary<string, int> FieldSequenceNo = new Dictionary<string, int>();

        public string LastSegment = "";

        /// <summary>
        /// Single-character strings built from character codes 10 and 29.
        /// </summary>
        public string RSeparator = new string(Convert.ToChar(10), 1);
        public string FSeparator = new string(Convert.ToChar(29), 1);

        /// <summary>
        /// Unknown names return 0 because TryGetValue leaves count at its default.
        /// </summary>
        public int GetFormSQN(string formName)
        {
            int count = 0;
            FormSequenceNo.TryGetValue(formName, out count);
            return count;
        }

        public int GetFieldSQN(string fieldName)
        {
            int count = 0;
            FieldSequenceNo.TryGetValue(fieldName, out count);
            return count;
        }

        /// <summary>
        /// The first call for a name stores 0 and then increments it, so the counter reads 1; the
        /// next call makes it 2.
        /// </summary>
        public void IncrementFormSQN(string formName)
        {
            if (!FormSequenceNo.ContainsKey(formName))
            {
                FormSequenceNo.Add(formName, 0);
            }
            FormSequenceNo[formName]++;
        }

        public void IncrementFieldSQN(string fieldName)
        {
            if (!FieldSequenceNo.ContainsKey(fieldName))
            {
                FieldSequenceNo.Add(fieldName, 0);
            }
            FieldSequenceNo[fieldName]++;
        }
        /// <summary>
        /// Clears only the field counters; form counters and SegmentCount keep their values.
        /// </summary>
        public void ResetFieldSQN()
        {
            FieldSequenceNo.Clear();
        }
    }
}
