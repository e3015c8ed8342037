/*
 * Reads a saved return back through a cursor. StartNextReturn moves to the next return, and the
 * Start calls narrow the position to a form, a form instance and a page. The matching End calls
 * unwind that position in reverse order, and steps and sections have their own Start and End
 * pairs.
 */
namespace TaxElements
{
	/// <summary>
	/// Summary description for ILoadable.
	/// </summary>
	public interface ILoadable
	{
		bool StartNextReturn();
		System.Collections.Generic.Dictionary<string,string> GetEnvironmentValues();
		System.Collections.Generic.List<string> GetFormNames(bool bVisibleInTabOnly);
		void StartFormData(string formID);
		/// <summary>
		/// Takes no form name, so it can only refer to the form chosen by the latest StartFormData;
		/// the overload with a form argument names the form itself.
		/// </summary>
		System.Collections.Generic.List<int> GetInstancesForForm();
		void StartFormInstanceData(int formInstanceID);
		void StartPageData(string pageID);
		object GetElementData(string eleName);
		object GetElementDataPrevious(string eleName);
		void EndPageData();
		void EndFormInstanceData();
		void EndFormData();
		void StartStepsData();
		void EndStepsData();
		System.Collections.Generic.List<string> GetSectionNames();
		string GetSectionData(string sectionName);
		void StartSectionData(string sectionName);

		bool IsLinkedwithSpouse
		{
			get;
		}
		string GetSpouseLinks();
		/// <summary>
		/// Addresses one element in a single call, by the forms started, the page, the instance and
		/// the element, instead of through the Start and End position.
		/// </summary>
		object GetElementData(System.Collections.Generic.List<string> formsStarted,string page,int startedInstance,string element);
        string GetFormName(string pageName);
        System.Collections.Generic.List<int> GetInstancesForForm(string form);
       
        bool[] GetAddedThroughStepsList(string form);

        bool[] GetAddedThroughStepsList();
    }
}
