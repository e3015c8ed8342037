/*
 * Keeps an ordered list of form entries, each a name and a province, and converts it to and from a
 * text form of "name,province" pairs joined by '|'. FormSequence parses that text in its
 * constructor and rebuilds it in ToString. UpdateSequenceList reconciles the stored order with a
 * new set of forms. FormSequenceConverter exposes the text form through the component model for
 * string conversion only.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace TaxElements
{
    public class FormSequenceInfo
    {
        private string formProvince;
        private string formName;
        public FormSequenceInfo(string name, string province)
        {
            formName = name;
            formProvince = province;
        }
        public string Province
        {
            get { return formProvince; }
        }
        public string Name
        {
            get { return formName; }
        }
        public override string ToString()
        {
            return formName + "," + formProvince;
        }
        /// <summary>
        /// Two entries with the same name and province are equal even when they are separate
        /// objects, which lets List.Contains and Remove in UpdateSequenceList match them; the
        /// reference check returns early for the identical object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!base.Equals(obj)) // compare reference first
            {
                FormSequenceInfo val = obj as FormSequenceInfo;
                if (val == null)
                    return false;
                return (this.Name.CompareTo(val.Name) == 0) &&
                    (this.formProvince.CompareTo(val.formProvince) == 0);
            }
            else
                return true;
        }

        /// <summary>
        /// XOR of both field hashes gives equal entries equal hashes, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return formName.GetHashCode() ^ formProvince.GetHashCode();
        }
    }
    public class FormSequence
    {
        private List<FormSequenceInfo> seqList = new List<FormSequenceInfo>();
        public List<FormSequenceInfo> FormList
        {
            get { return seqList; }
        }
        /// <summary>
        /// Expects text like "T1,ON|T2,QC", which yields two entries; null or empty text leaves the
        /// list empty, and anything after a second comma in a pair is ignored.
        /// </summary>
        public FormSequence(String vals)
        {
            if (vals == null || vals == "" || vals== String.Empty)
                return;
            string[] valArr = vals.Split('|');
            string[] tmp;
            foreach (string val in valArr)
            {
                tmp = val.Split(',');
                seqList.Add(new FormSequenceInfo(tmp[0], tmp[1]));
            }
        }
        /// <summary>
        /// Writes the same format the constructor reads, with no trailing '|'; an empty list gives
        /// an empty string.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (seqList.Count > 0)
            {
                for (int i = 0; i < seqList.Count - 1; i++)
                {
                    sb.Append(seqList[i].ToString());
                    sb.Append('|');
                }
                sb.Append(seqList[seqList.Count - 1].ToString());
            }
            return sb.ToString();
        }

        /// <summary>
        /// Keeps stored entries still present in the new set, in their old order, then appends the
        /// rest; e.g. stored A,B,C with input C,D,A gives A,C,D. Matched entries are removed from
        /// the caller's list.
        /// </summary>
        public void UpdateSequenceList(List<FormSequenceInfo> fedAndProForms)
        {
            List<FormSequenceInfo> newSequences = new List<FormSequenceInfo>();
            foreach (FormSequenceInfo seqInfo in seqList)
            {
                if (fedAndProForms.Contains(seqInfo))
                {
                    newSequences.Add(seqInfo);
                    fedAndProForms.Remove(seqInfo);
                }
            }
            newSequences.AddRange(fedAndProForms);
            seqList = newSequences;
        }
    }    
    public class FormSequenceConverter : System.ComponentModel.TypeConverter
    {
        public override bool CanConvertFrom(System.ComponentModel.ITypeDescriptorContext context, System.Type sourceType)
        {
            return false;
        }

        /// <summary>
        /// For string targets, null stays null and a FormSequence gives its ToString text; other
        /// targets go to the base converter.
        /// </summary>
        public override object ConvertTo(System.ComponentModel.ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, System.Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                if (value == null) return null;
                FormSequence formSequence = value as FormSequence;
                return formSequence.ToString();
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
