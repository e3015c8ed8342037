/*
 * Describes a catalog form: an ID fixed at construction, a single name and title, flags for
 * federal, required and multiple-instance forms, and the IDs of the pages it contains.
 */
namespace TaxElements
{
    public class CatatlogForm
    {
        private bool canHaveMultipleInstances;
        private bool isFederal;
        private bool isRequired;
        private string id;
        private string name;
        private string title;

        public bool CanHaveMultipleInstances {
            get { return canHaveMultipleInstances; }
            set { canHaveMultipleInstances = value; }
        }

        public bool IsFederal
        {
            get { return isFederal; }
            set { isFederal = value; }
        }
        public bool IsRequired
        {
            get { return isRequired; }
            set { isRequired = value; }
        }

        public CatatlogForm(string id)
        {
            this.id = id;
        }

        public string ID
        {
            get { return this.id; }
        }
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        public string Title
        {
            get { return this.title; }
            set { this.title = value; }
        }

        /// <summary>
        /// Public, so pages can be added directly as well as through AddPage; it holds page IDs,
        /// not page objects.
        /// </summary>
        public Set<string> pagesInForm = new Set<string>();

        public void AddPage(string pageID)
        {
            // No check is made that a page with this ID exists.
            pagesInForm.Add(pageID);
        }
    }
}
