/*
 * A node of a mapping tree between a left-hand and a right-hand script document. PreCondition,
 * Process and PostCondition are each given a script host, and Process also receives the parent
 * node, both documents and the two parent instances. Children are added as elements, RTU elements
 * or groups, and AddGroup returns the new group so that further items can be added under it.
 */
using System;
using System.Collections.Generic;
namespace TaxElements
{
	/// <summary>
	/// Summary description for IXmlElement.
	/// </summary>
	public interface IXmlElement
	{
		bool PreCondition(IScrHost scrHost,int instance);
		void Process(int lhsParentInstance, int rhsParentInstance,IXmlElement parent, IScriptDocument lhsDoc, IScriptDocument rhsDoc,IScrHost scrHost);
		bool PostCondition(IScrHost scrHost, int instance);
		string Name{get;set;}
		
		void AddProperty(string name, IXProperty value);
        void AddProperty(string name, string value);
        IXProperty GetProperty(string name);
        
		void AddXmlItem(IXmlElement xmlItem);

        /// <summary>
        /// A long positional form in which every attribute is a string and four
        /// ScriptExecuteDelegate hooks come last. Argument order must match exactly, because
        /// nothing in the types catches a swap, and linetype and lineType, like segmenttype and
        /// segmentType, differ only in case.
        /// </summary>
        void AddElement(string name,
              string linetype,  string segmenttype, string elementnumber,
               string edilength, string edilinenumber, string mandatory,
               string litval, string appseg, string nisaitem, string sequenced,
              string lineNumber, string length, string lineType, string segmentType, string allowNegatives, 
              string xmlTag, ScriptExecuteDelegate predelegate, ScriptExecuteDelegate processdelegate, ScriptExecuteDelegate postdelegate, ScriptExecuteDelegate linedelegate);
        void AddRTUElement(string name,
        string ItemName, string Length, string Format, string FieldSeperator,
        string EDILineType, string EDISegmentType, string EDIElementNo, string EDILength,
        string EDILineNumber, string AllowNegatives, string LiteralValue, string sequenced,
        string lineNumber, string length, string lineType, string segmentType, 
        string xmlTag, ScriptExecuteDelegate predelegate, ScriptExecuteDelegate processdelegate, ScriptExecuteDelegate postdelegate, ScriptExecuteDelegate linedelegate);
        IXmlElement AddGroup(string name,
            string sequenced,
            string groupType,
            string xmlTag, ScriptExecuteDelegate predelegate, ScriptExecuteDelegate processdelegate, ScriptExecuteDelegate postdelegate, Object dummy);
        /// <summary>
        /// The dictionary overloads pass the same attributes by name, with the values typed as
        /// object.
        /// </summary>
        void AddElement(string name, Dictionary<string, object> stringProps);

        IXmlElement AddGroup(string name, Dictionary<string, object> grProps);

        IScriptDocElement DocElement
		{
			get;
		}
	}
}
