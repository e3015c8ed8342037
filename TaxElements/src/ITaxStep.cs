/*
 * One step in a guided sequence. It moves with MoveNext and MovePrevious, can be given a sequence,
 * a multi-sequence or a next step, and tracks whether it is current. It saves and loads itself
 * through ITaxXmlItem, and Clone makes a copy for another instance.
 */
using System;
using System.Collections.Generic;

namespace TaxElements
{
	/// <summary>
	/// Summary description for ITaxStep.
	/// </summary>
	public interface ITaxStep:IDisposable
	{
		bool SetSequence(String strForm,List<IDocElement> steps);
		bool SetMultiSequence(String strForm, List<IDocElement> steps, TaxStepDocument sumPan);
		bool SetNextStep(IDocElement stepName);
		bool MoveNext();
		bool MovePrevious();
		void UnCommit();
		ITaxStep Clone(int instance);
		bool IsCurrent
		{
			get;set;
		}
		void SetState(eCurrentState eCurrentState);
		/// <summary>
		/// fd and formdocs map a form name, then an instance number, to that form's document
		/// element.
		/// </summary>
		void GetXml(ITaxXmlItem ci,Dictionary<string,Dictionary<int,IDocElement>> fd);
		void LoadFromXml(ITaxXmlItem si,Dictionary<string,Dictionary<int,IDocElement>> formdocs);
		bool UnwindMe(bool showME);
		void AssociteWithForm();
		void DecrementInstance(int instance);
        bool SetDirty(string stepname);
        void OnLanguageChange();
        void SetSkipSteps();
		IParent Parent{get;}
	}
}
