/*
 * Gives core tax code a way to reach the main window: it finds and shows forms, removes slips or
 * form views, reads the active page name, fetches images by index and sets the status text.
 */
using System.Drawing;
namespace TaxElements
{
	/// <summary>
	/// Summary description for IMainUI.
	/// </summary>
	public interface IMainUI
	{
		string FindFormName(string province, string pageName, string nrProvOfReturn);
        void UpdateCurrentActiveForm();
        bool RemoveSlipOrFormViewFromReturn(string documentID, string formName);

        void ShowAssociatedForm(string formName, string pageName);
        string CurrentActivePageName { get; }
        Image GetImageFromIdx(int index);
        void SetToolStripStatusLabel(string msg);
    }
}
