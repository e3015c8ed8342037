/*
 * Keeps the numbering state for one output build. It holds a segment count, the last segment text,
 * the record and field separator strings, and per-name form and field sequence counters. A counter
 * reads as zero until its name is first raised, and then goes up one step per call.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class T2054CORState
    {
        public int SegmentCount = 0;

        public string LastSegment = "";

        public string RSeparator = new string(Convert.ToChar(10), 1); // 0x0A
        public string FSeparator = new string(Convert.ToChar(29), 1); // 0x1D

        Dictionary<string, int> FormSequenceNo = new Dictionary<string, int>();
        Dictionary<string, int> FieldSequenceNo = new Dictionary<string, int>();



        public int GetFormSQN(string formName)
        {
            int formSQN = 0;
            // A name never incremented leaves TryGetValue's out value at 0, so the call returns 0
            // rather than throwing.
            FormSequenceNo.TryGetValue(formName, out formSQN);
            return (formSQN);
        }
        public int GetFieldSQN(string fieldName)
        {
            int fieldSQN = 0;
            FieldSequenceNo.TryGetValue(fieldName, out fieldSQN);
            return (fieldSQN);
        }
        public void IncrementFormSQN(string formName)
        {
            // The first call for a name adds it at 0 and raises it to 1, and later calls add one
            // each.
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

        public void ResetFieldSQN()
        {
            FieldSequenceNo.Clear();
        }

    }
}
