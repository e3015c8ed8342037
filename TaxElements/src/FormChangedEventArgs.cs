/*
 * Immutable event data describing a change to a form: the form name, whether the form was removed,
 * whether an instance was added, and the instance number. All four values are fixed by the
 * constructor and exposed read-only.
 */
using System;

namespace TaxElements
{
    public class FormChangedEventArgs : EventArgs
    {
        String formName;
        Boolean bFormRemoved;
		bool bInstanceAdded;
		int instance;

        public String FormName
        {
            get { return formName; }
        }

        public Boolean IsFormRemoved
        {
            get { return bFormRemoved; }            
        }

		public bool IsInstanceAdded { get { return bInstanceAdded; } }
		
		public int Instance { get { return instance; } }

        public FormChangedEventArgs(String name, Boolean bFormRemoved,bool bInstanceAdded, int inst)
        {
            formName = name;
            this.bFormRemoved = bFormRemoved;            
			this.bInstanceAdded = bInstanceAdded;
            instance = inst;
        }

    }

}
