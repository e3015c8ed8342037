/*
 * Keeps the running state of one output stream: per-name form and field sequence counters, the
 * last segment written, a segment count and the two separator strings. A name never incremented
 * reads as 0, and its first increment makes it 1.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
    public class CORState
    {
        private Dictionary<string, int> FormSequenceNo = new Dictionary<string, int>();
        private Dictionary<string, int> FieldSequenceNo = new Dictionary<string, int>();
        public string LastSegment = "";
        public int SegmentCount = 0;
        public string RSeparator = new string(Convert.ToChar(10), 1);
        public string FSeparator = new string(Convert.ToChar(29), 1);

        public int GetFormSQN(string formName)
        {
            int formSQN = 0;
            FormSequenceNo.TryGetValue(formName, out formSQN);
            return formSQN;
        }

        public int GetFieldSQN(string fieldName)
        {
            int fieldSQN = 0;
            FieldSequenceNo.TryGetValue(fieldName, out fieldSQN);
            return fieldSQN;
        }

        public void IncrementFormSQN(string formName)
        {
            if (!FormSequenceNo.ContainsKey(formName))
            {
                FormSequenceNo.Add(formName, 0);
            }

            FormSequenceNo[formName] = FormSequenceNo[formName] + 1;
        }

        public void IncrementFieldSQN(string fieldName)
        {
            if (!FieldSequenceNo.ContainsKey(fieldName))
            {
                FieldSequenceNo.Add(fieldName, 0);
            }

            FieldSequenceNo[fieldName] = FieldSequenceNo[fieldName] + 1;
        }

        /// <summary>
        /// Clears only the field counters; form counters carry on, so a form's number keeps rising
        /// across field resets.
        /// </summary>
        public void ResetFieldSQN()
        {
            FieldSequenceNo.Clear();
        }
    }
}
