/*
 * Indexes a caller-supplied map of sections to form lists. The constructor fills forms and
 * allPagesInPack by name, and a repeated name keeps the last entry. GetRequiredForms flattens all
 * sections, GetRequiredSectionToSteps keeps the keys but fills only Identification, and
 * GetAllSectionToSteps returns the stored map.
 */
using System.Collections.Generic;
using TaxElements;

namespace TaxElementsEx
{
	class StepsCatalogueEx : ProvincialCatalogue
	{
		Dictionary<string, List<IFormCatalogue>> secToFormList = new Dictionary<string, List<IFormCatalogue>>();

		public StepsCatalogueEx(Dictionary<string, List<IFormCatalogue>> secToFormList1)
		{
			forms = new Dictionary<string, IFormCatalogue>();
			// Keeps the caller's dictionary by reference in place of the initializer's. Later
			// changes by the caller show up in every method here.
			secToFormList = secToFormList1;
			foreach( string secName in secToFormList.Keys) 
			{
				foreach(IFormCatalogue form in this.secToFormList[secName])
				{
					forms[form.Name] = form;
					foreach (IPageCatalogue page in form.PagesInForm)
					{
						allPagesInPack[page.Name] = page;
					}
				}
			}
		}

		public override List<IFormCatalogue> GetRequiredForms()
		{
			List<IFormCatalogue> result = new List<IFormCatalogue>();
			foreach (string sec in this.secToFormList.Keys)
			{
				foreach (IFormCatalogue form in this.secToFormList[sec])
					result.Add(form);
			}
			return result;
		}

		public override Dictionary<string, List<IFormCatalogue>> GetRequiredSectionToSteps()
		{
			Dictionary<string, List<IFormCatalogue>> result = new Dictionary<string, List<IFormCatalogue>>();
			foreach (string sec in this.secToFormList.Keys)
			{
				result[sec] = new List<IFormCatalogue>();
				if (sec == "Identification")
					result["Identification"].Add(this.secToFormList["Identification"][GetStartStepIndex("FirstPage", this.secToFormList["Identification"])]);
			}
			return result;
		}
									
		private int GetStartStepIndex(string name, List<IFormCatalogue> list)
		{
			for (int i = 0; i < list.Count; i++)
			{
				if (list[i].Name == name)
				  return i;
			}
			return 0;
		}

		public override Dictionary<string, List<IFormCatalogue>> GetAllSectionToSteps()
		{
			return this.secToFormList;
		}
	}
}
