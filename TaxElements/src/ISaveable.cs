/*
 * Writes a return out through calls that match those of ILoadable. StartNewReturn comes first,
 * then nested Start and End pairs for forms, instances and pages, with SetElementData called in
 * between. Environment values, sections, steps and spouse links are added alongside, and Save
 * writes the result to a path.
 */
namespace TaxElements
{
	/// <summary>
	/// Summary description for ISaveable.
	/// </summary>
	public interface ISaveable
	{
		void StartNewReturn();
		void AddEnvironmentValues(string key,string val);
		void StartFormData(string formID,bool bVisibleInTab, bool[] addedThroughSteps);
		void StartFormInstanceData(int formInstanceID);
		void StartPageData(string pageID);
		void SetElementData(string eleName, object eleData);
		void EndPageData();
		void EndFormInstanceData();
		void EndFormData();
		void Save(string path);
		void Merge(ISaveable tpDepMed);
		void AddSectionData(string name, string xml);

		void StartStepsData();
		void EndStepsData();
		void RemoveStepsData();
		void SetSpouseLinks(string xml);
        void RenameForm(string fromname,string toname);
        void SetElementDataPrevious(string eleName, object eleData);
	}
}
