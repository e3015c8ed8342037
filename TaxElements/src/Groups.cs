using System.Collections.Generic;

namespace TaxElements
{
    /// <summary>
    /// Groups of forms that belong together (a schedule and its continuation pages): adding or
    /// removing one form of a group does the same for the others. A group may name another group
    /// whose forms cannot stand in the same return.
    /// </summary>
    public abstract class Groups
    {
        protected string fileName;
        protected Dictionary<string, Group> groups = new Dictionary<string, Group>();
        protected Dictionary<string, string> frmNameToGroupName = new Dictionary<string, string>();

        protected Groups()
        {
            LoadGroups();
        }

        protected Groups(string fileName)
        {
            this.fileName = fileName;
            LoadGroups();
        }

        /// <summary>
        /// Fills groups and frmNameToGroupName.
        /// </summary>
        public abstract void LoadGroups();

        /// <summary>
        /// The other forms of the form's group; null when the form is in no group.
        /// </summary>
        public List<string> GetOtherGroupMemebers(string formName)
        {
            if (!frmNameToGroupName.ContainsKey(formName) || !groups.ContainsKey(frmNameToGroupName[formName]))
            {
                return null;
            }
            List<string> others = new List<string>(groups[frmNameToGroupName[formName]].FormNames);
            others.Remove(formName);
            return others;
        }

        /// <summary>
        /// The forms of the group that the form's group excludes; null when there is none.
        /// </summary>
        public List<string> GetListOfMutuallyExclusiveForms(string formName)
        {
            if (!frmNameToGroupName.ContainsKey(formName) || !groups.ContainsKey(frmNameToGroupName[formName]))
            {
                return null;
            }
            string exclusiveWith = groups[frmNameToGroupName[formName]].ExclusiveWith;
            if (string.IsNullOrEmpty(exclusiveWith) || !groups.ContainsKey(exclusiveWith))
            {
                return null;
            }
            return new List<string>(groups[exclusiveWith].FormNames);
        }
    }

    /// <summary>
    /// One group: its forms, the group it excludes, and whether its forms are added together.
    /// </summary>
    public class Group
    {
        private string name;
        private string exclusiveWith;
        private bool addAlso;
        private List<string> formNames;

        public Group(string name, string exclusiveWith, bool addAlso, List<string> formNames)
        {
            this.name = name;
            this.exclusiveWith = exclusiveWith;
            this.addAlso = addAlso;
            this.formNames = formNames;
        }

        public string Name
        {
            get { return name; }
        }

        public string ExclusiveWith
        {
            get { return exclusiveWith; }
        }

        public bool AddAlso
        {
            get { return addAlso; }
        }

        public List<string> FormNames
        {
            get { return formNames; }
        }
    }
}
